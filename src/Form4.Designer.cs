using System.Drawing;
using System.Windows.Forms;

namespace DaltaBex
{
    partial class Form4
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label фИО_клиентаLabel;
            label1 = new Label();
            belvifen_pynkt_obmena_valytiDataSet = new Belvifen_pynkt_obmena_valytiDataSet();
            информация_о_клиентеBindingSource = new BindingSource(components);
            информация_о_клиентеTableAdapter = new Belvifen_pynkt_obmena_valytiDataSetTableAdapters.Информация_о_клиентеTableAdapter();
            tableAdapterManager = new Belvifen_pynkt_obmena_valytiDataSetTableAdapters.TableAdapterManager();
            фИО_клиентаTextBox = new TextBox();
            информация_о_клиентеDataGridView = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            информация_о_клиентеBindingNavigator = new BindingNavigator(информация_о_клиентеBindingSource);
            информация_о_клиентеBindingNavigatorSaveItem = new ToolStripButton();
            фИО_клиентаLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)belvifen_pynkt_obmena_valytiDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)информация_о_клиентеBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)информация_о_клиентеDataGridView).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 204);
            label1.ForeColor = Color.DarkBlue;
            label1.Location = new Point(268, 27);
            label1.Name = "label1";
            label1.Size = new Size(225, 23);
            label1.TabIndex = 0;
            label1.Text = "Информация о клиенте";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // belvifen_pynkt_obmena_valytiDataSet
            // 
            belvifen_pynkt_obmena_valytiDataSet.DataSetName = "Belvifen_pynkt_obmena_valytiDataSet";
            belvifen_pynkt_obmena_valytiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // информация_о_клиентеBindingSource
            // 
            информация_о_клиентеBindingSource.DataMember = "Информация_о_клиенте";
            информация_о_клиентеBindingSource.DataSource = belvifen_pynkt_obmena_valytiDataSet;
            // 
            // информация_о_клиентеTableAdapter
            // 
            информация_о_клиентеTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.UpdateOrder = Belvifen_pynkt_obmena_valytiDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            tableAdapterManager.Информация_о_валютеTableAdapter = null;
            tableAdapterManager.Информация_о_кассиреTableAdapter = null;
            tableAdapterManager.Информация_о_клиентеTableAdapter = информация_о_клиентеTableAdapter;
            tableAdapterManager.Информация_о_сделкеTableAdapter = null;
            // 
            // фИО_клиентаLabel
            // 
            фИО_клиентаLabel.AutoSize = true;
            фИО_клиентаLabel.Location = new Point(269, 87);
            фИО_клиентаLabel.Name = "фИО_клиентаLabel";
            фИО_клиентаLabel.Size = new Size(81, 13);
            фИО_клиентаLabel.TabIndex = 2;
            фИО_клиентаLabel.Text = "ФИО клиента:";
            // 
            // фИО_клиентаTextBox
            // 
            фИО_клиентаTextBox.DataBindings.Add(new Binding("Text", информация_о_клиентеBindingSource, "ФИО_клиента", true));
            фИО_клиентаTextBox.Location = new Point(356, 84);
            фИО_клиентаTextBox.Name = "фИО_клиентаTextBox";
            фИО_клиентаTextBox.Size = new Size(100, 20);
            фИО_клиентаTextBox.TabIndex = 3;
            // 
            // информация_о_клиентеDataGridView
            // 
            информация_о_клиентеDataGridView.AllowUserToAddRows = false;
            информация_о_клиентеDataGridView.AutoGenerateColumns = false;
            информация_о_клиентеDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            информация_о_клиентеDataGridView.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn3 });
            информация_о_клиентеDataGridView.DataSource = информация_о_клиентеBindingSource;
            информация_о_клиентеDataGridView.Location = new Point(234, 180);
            информация_о_клиентеDataGridView.Name = "информация_о_клиентеDataGridView";
            информация_о_клиентеDataGridView.Size = new Size(345, 220);
            информация_о_клиентеDataGridView.TabIndex = 3;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Номер_клиента";
            dataGridViewTextBoxColumn1.HeaderText = "Номер_клиента";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "ФИО_клиента";
            dataGridViewTextBoxColumn2.HeaderText = "ФИО_клиента";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "номер_паспорта";
            dataGridViewTextBoxColumn3.HeaderText = "номер_паспорта";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // информация_о_клиентеBindingNavigator
            // 
            информация_о_клиентеBindingNavigator.Items.Add(информация_о_клиентеBindingNavigatorSaveItem);
            информация_о_клиентеBindingNavigator.Name = "информация_о_клиентеBindingNavigator";
            // 
            // информация_о_клиентеBindingNavigatorSaveItem
            // 
            информация_о_клиентеBindingNavigatorSaveItem.Name = "информация_о_клиентеBindingNavigatorSaveItem";
            информация_о_клиентеBindingNavigatorSaveItem.Text = "Сохранить данные";
            информация_о_клиентеBindingNavigatorSaveItem.Click += информация_о_клиентеBindingNavigatorSaveItem_Click;
            // 
            // Form4
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 454);
            Controls.Add(информация_о_клиентеDataGridView);
            Controls.Add(фИО_клиентаLabel);
            Controls.Add(фИО_клиентаTextBox);
            Controls.Add(label1);
            Controls.Add(информация_о_клиентеBindingNavigator);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Name = "Form4";
            Text = "Инфорация о клиенте";
            Load += Form4_Load;
            ((System.ComponentModel.ISupportInitialize)belvifen_pynkt_obmena_valytiDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)информация_о_клиентеBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)информация_о_клиентеDataGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Belvifen_pynkt_obmena_valytiDataSet belvifen_pynkt_obmena_valytiDataSet;
        private System.Windows.Forms.BindingSource информация_о_клиентеBindingSource;
        private Belvifen_pynkt_obmena_valytiDataSetTableAdapters.Информация_о_клиентеTableAdapter информация_о_клиентеTableAdapter;
        private Belvifen_pynkt_obmena_valytiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox фИО_клиентаTextBox;
        private System.Windows.Forms.DataGridView информация_о_клиентеDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.BindingNavigator информация_о_клиентеBindingNavigator;
        private System.Windows.Forms.ToolStripButton информация_о_клиентеBindingNavigatorSaveItem;
    }
}

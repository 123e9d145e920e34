/*
 * Loads client rows into the dataset when the form opens and shows them in the bound grid and text
 * box; the save button pushes edited rows back through the table adapter manager.
 */
using System;
using System.Windows.Forms;

namespace DaltaBex
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void информация_о_клиентеBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the edit in progress to the row, or UpdateAll would skip
            // it.
            this.Validate();
            this.информация_о_клиентеBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.belvifen_pynkt_obmena_valytiDataSet);
        }

        private void Form4_Load(object sender, EventArgs e)
        {
            this.информация_о_клиентеTableAdapter.Fill(this.belvifen_pynkt_obmena_valytiDataSet.Информация_о_клиенте);
        }
    }
}

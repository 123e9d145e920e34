/*
 * Checks the client form against a live PostgreSQL database, using the same connection string as
 * the app. Each test empties the client table, inserts rows directly through SQL, opens the form
 * and compares what it shows or saves with the table. One test reads the grid and the name box.
 * The other edits, deletes and adds rows through the binding navigator, saves, and reads the table
 * back as a single string.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace DaltaBex.Tests
{
    public class Form4Tests
    {
        private static object Sql(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Belvifen_pynkt_obmena_valytiConnectionString"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }

        private static int AddClient(string name, string passport) =>
            (int)Sql("INSERT INTO \"Информация_о_клиенте\" (\"ФИО_клиента\", \"номер_паспорта\") VALUES (@p0, @p1) RETURNING \"Номер_клиента\"", name, passport);

        /// <summary>
        /// Searches nested controls as well, and Single throws unless exactly one control has the
        /// name.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void ShownFormListsTheClientsInTheDatabase()
        {
            Sql("DELETE FROM \"Информация_о_клиенте\"");
            int first = AddClient("Иванов Иван", "MP1234567");
            int second = AddClient("Петров Пётр", "MP7654321");
            using (var form = new Form4())
            {
                form.Show();
                // Lets the form handle its pending messages after Show, before its controls are
                // read.
                Application.DoEvents();
                var grid = Find<DataGridView>(form, "информация_о_клиентеDataGridView");
                var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)));
                // Each row reads as number|name|passport, with the lowest number first.
                Assert.Equal(new[] { first + "|Иванов Иван|MP1234567", second + "|Петров Пётр|MP7654321" }, rows);
                // The name box follows the current row, which starts at the first client.
                Assert.Equal("Иванов Иван", Find<TextBox>(form, "фИО_клиентаTextBox").Text);
            }
        }

        /// <summary>
        /// Joins the rows as number|name|passport separated by ; in number order, so a single
        /// string compares the whole table.
        /// </summary>
        private static object Clients() =>
            Sql("SELECT string_agg(\"Номер_клиента\" || '|' || \"ФИО_клиента\" || '|' || \"номер_паспорта\", ';' ORDER BY \"Номер_клиента\") FROM \"Информация_о_клиенте\"");

        [Fact]
        public void SaveButtonWritesChangedAddedAndDeletedClients()
        {
            Sql("DELETE FROM \"Информация_о_клиенте\"");
            int changed = AddClient("Иванов Иван", "MP1234567");
            AddClient("Петров Пётр", "MP7654321");
            using (var form = new Form4())
            {
                form.Show();
                Application.DoEvents();
                var grid = Find<DataGridView>(form, "информация_о_клиентеDataGridView");
                var nameBox = Find<TextBox>(form, "фИО_клиентаTextBox");
                var navigator = Find<BindingNavigator>(form, "информация_о_клиентеBindingNavigator");
                ToolStripItem save = navigator.Items["информация_о_клиентеBindingNavigatorSaveItem"];

                nameBox.Text = "Иванов Иван Иванович";
                // Pushes the text into the bound row at once, without waiting for the box to lose
                // focus.
                nameBox.DataBindings["Text"].WriteValue();
                navigator.MoveNextItem.PerformClick();
                navigator.DeleteItem.PerformClick();
                navigator.AddNewItem.PerformClick();
                grid.CurrentCell = grid.Rows[grid.RowCount - 1].Cells[1];
                nameBox.Text = "Сидоров Сидор";
                nameBox.DataBindings["Text"].WriteValue();
                grid.CurrentRow.Cells[2].Value = "MP1111111";
                save.PerformClick();

                // After saving, the new row holds the number returned by the insert.
                object added = grid.CurrentRow.Cells[0].Value;
                Assert.Equal(changed + "|Иванов Иван Иванович|MP1234567;" + added + "|Сидоров Сидор|MP1111111", Clients());

                // The added row counts as unchanged after saving, so this second save must run as
                // an update and not as a second insert.
                nameBox.Text = "Сидоров Сидор Сидорович";
                nameBox.DataBindings["Text"].WriteValue();
                save.PerformClick();
                Assert.Equal(changed + "|Иванов Иван Иванович|MP1234567;" + added + "|Сидоров Сидор Сидорович|MP1111111", Clients());
            }
        }
    }
}

/*
 * Keeps the client table in memory and moves it to and from PostgreSQL. The data set builds one
 * table holding an integer number, a name and a passport number. The table adapter reads that
 * table sorted by number, and writes rows back through insert, update and delete commands that are
 * tied to those columns by name. The manager calls the adapter once for each row state, in the
 * order it chooses.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using Npgsql;

namespace DaltaBex
{
    public class Belvifen_pynkt_obmena_valytiDataSet : DataSet
    {
        public Belvifen_pynkt_obmena_valytiDataSet()
        {
            // Column names must match the SELECT columns and the parameter source columns below,
            // because Fill and Update map values by name.
            DataTable table = Tables.Add("Информация_о_клиенте");
            table.Columns.Add("Номер_клиента", typeof(int));
            table.Columns.Add("ФИО_клиента", typeof(string));
            table.Columns.Add("номер_паспорта", typeof(string));
        }

        public DataTable Информация_о_клиенте => Tables["Информация_о_клиенте"];
    }
}

namespace DaltaBex.Belvifen_pynkt_obmena_valytiDataSetTableAdapters
{
    public class Информация_о_клиентеTableAdapter : Component
    {
        /// <summary>
        /// One connection serves every command, and the adapter opens and closes it around each
        /// Fill or Update when it is closed.
        /// </summary>
        private readonly NpgsqlDataAdapter adapter;

        public Информация_о_клиентеTableAdapter()
        {
            var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Belvifen_pynkt_obmena_valytiConnectionString"].ConnectionString);
            adapter = new NpgsqlDataAdapter("SELECT \"Номер_клиента\", \"ФИО_клиента\", \"номер_паспорта\" FROM \"Информация_о_клиенте\" ORDER BY \"Номер_клиента\"", connection);
            adapter.InsertCommand = Command(connection, "INSERT INTO \"Информация_о_клиенте\" (\"ФИО_клиента\", \"номер_паспорта\") VALUES (@ФИО_клиента, @номер_паспорта) RETURNING \"Номер_клиента\"", "ФИО_клиента", "номер_паспорта");
            // Writes the RETURNING value into the new row, so an added row gets its database
            // number as soon as it is saved.
            adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            adapter.UpdateCommand = Command(connection, "UPDATE \"Информация_о_клиенте\" SET \"ФИО_клиента\" = @ФИО_клиента, \"номер_паспорта\" = @номер_паспорта WHERE \"Номер_клиента\" = @Номер_клиента", "ФИО_клиента", "номер_паспорта", "Номер_клиента");
            adapter.DeleteCommand = Command(connection, "DELETE FROM \"Информация_о_клиенте\" WHERE \"Номер_клиента\" = @Номер_клиента", "Номер_клиента");
        }

        /// <summary>
        /// The table has no primary key, so when this is false a second Fill appends every row
        /// again instead of merging.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, params string[] columns)
        {
            var command = new NpgsqlCommand(sql, connection);
            // Each name serves as both the @ placeholder in the SQL and the row column the value
            // is read from.
            foreach (string column in columns)
                command.Parameters.Add(new NpgsqlParameter { ParameterName = column, SourceColumn = column });
            return command;
        }

        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            return adapter.Fill(dataTable);
        }

        public int Update(DataRow[] dataRows) => adapter.Update(dataRows);
    }

    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }

        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public Component Информация_о_валютеTableAdapter { get; set; }
        public Component Информация_о_кассиреTableAdapter { get; set; }
        public Информация_о_клиентеTableAdapter Информация_о_клиентеTableAdapter { get; set; }
        public Component Информация_о_сделкеTableAdapter { get; set; }

        // Saves the client table's added, changed and deleted rows in UpdateOrder, deletes last; returns the rows saved.
        public int UpdateAll(Belvifen_pynkt_obmena_valytiDataSet dataSet)
        {
            // Example: with one added, one edited and one deleted row, InsertUpdateDelete runs the
            // insert, then the update, then the delete, and returns 3.
            DataViewRowState[] order = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent, DataViewRowState.Deleted }
                : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added, DataViewRowState.Deleted };
            int saved = 0;
            foreach (DataViewRowState state in order)
                saved += Информация_о_клиентеTableAdapter.Update(dataSet.Информация_о_клиенте.Select(null, null, state));
            return saved;
        }
    }
}

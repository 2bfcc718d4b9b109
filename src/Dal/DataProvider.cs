/*
 * Loads a query's results into an in-memory DataSet, getting the connection and adapter from
 * whichever provider factory the configuration entry names, so callers never depend on one driver.
 */
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace sbm.Dal
{
    public static class DataProvider
    {
        // Runs a query on the "sbm" connection string of web.config, through the ADO.NET provider it names.
        public static DataSet GetDataSet(string query)
        {
            // When there is no "sbm" entry, settings is null and the next line throws.
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["sbm"];
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = connection.CreateCommand();
                adapter.SelectCommand.CommandText = query;
                DataSet dataSet = new DataSet();
                // Fill opens the still-closed connection and closes it again afterwards, so the
                // returned DataSet works after disposal.
                adapter.Fill(dataSet);
                return dataSet;
            }
        }
    }
}

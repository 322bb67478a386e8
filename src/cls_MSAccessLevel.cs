using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace IxleLix
{
    /// <summary>
    /// The data layer: runs a statement against the database named by the "IxleLix" connection
    /// string in the program's config, opening and closing the connection on each call.
    /// </summary>
    public class cls_MSAccessLevel
    {
        #region - Connection -

        private DbProviderFactory o_Factory;
        private ConnectionStringSettings o_Settings;

        public cls_MSAccessLevel()
        {
            o_Settings = ConfigurationManager.ConnectionStrings["IxleLix"];
            o_Factory = DbProviderFactories.GetFactory(o_Settings.ProviderName);
        }

        /// <summary>
        /// Builds a command on a new connection; each value is bound in order to a ? placeholder.
        /// </summary>
        private DbCommand CreateCommand(string s_SQLstr, object[] o_Values)
        {
            DbConnection o_Connection = o_Factory.CreateConnection();
            o_Connection.ConnectionString = o_Settings.ConnectionString;

            DbCommand o_Command = o_Connection.CreateCommand();
            o_Command.CommandText = s_SQLstr;
            foreach (object o_Value in o_Values)
            {
                DbParameter o_Parameter = o_Command.CreateParameter();
                o_Parameter.Value = o_Value ?? DBNull.Value;
                o_Command.Parameters.Add(o_Parameter);
            }
            return o_Command;
        }

        #endregion

        #region - Execute -

        /// <summary>
        /// Runs a query and returns its rows in a new DataSet, as the table named s_TableName.
        /// </summary>
        public DataSet ExecuteQuery(string s_SQLstr, string s_TableName, params object[] o_Values)
        {
            DataSet DS_Result = new DataSet();
            DbCommand o_Command = CreateCommand(s_SQLstr, o_Values);

            using (DbConnection o_Connection = o_Command.Connection)
            {
                DbDataAdapter o_Adapter = o_Factory.CreateDataAdapter();
                o_Adapter.SelectCommand = o_Command;
                o_Adapter.Fill(DS_Result, s_TableName);
            }
            return DS_Result;
        }

        /// <summary>
        /// Runs a statement and returns the number of rows it affected.
        /// </summary>
        public int ExecuteNonQuery(string s_SQLstr, params object[] o_Values)
        {
            DbCommand o_Command = CreateCommand(s_SQLstr, o_Values);

            using (DbConnection o_Connection = o_Command.Connection)
            {
                o_Connection.Open();
                return o_Command.ExecuteNonQuery();
            }
        }

        #endregion
    }
}

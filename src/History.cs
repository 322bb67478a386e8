using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace IxleLix
{
    public partial class History : Form
    {
        private void AddEmptyRows(DataGridView DGV_List)
        {
            DataRow dr;
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            dt.Columns.Add(new DataColumn("Sender Name", typeof(string)));
            dt.Columns.Add(new DataColumn("Subject", typeof(string)));
            dt.Columns.Add(new DataColumn("Attached File", typeof(string)));
            dt.Columns.Add(new DataColumn("Recipients List", typeof(string)));
            dt.Columns.Add(new DataColumn("Message Body", typeof(string)));
            dt.Columns.Add(new DataColumn("Account Address", typeof(string)));
            dt.Columns.Add(new DataColumn("Pause Setting", typeof(string)));
            dt.Columns.Add(new DataColumn("List From", typeof(string)));
            dt.Columns.Add(new DataColumn("List To", typeof(string)));
            dt.Columns.Add(new DataColumn("Messages Sent", typeof(string)));
            // Nine rows of empty strings keep the grid filled when the log is empty. The headers
            // reuse ten of the column names selected from tblHistory.
            for (int Count = 0; Count < 9; Count++)
            {
                dr = dt.NewRow();
                dr[0] = "";
                dr[1] = "";
                dr[2] = "";
                dr[3] = "";
                dr[4] = "";
                dr[5] = "";
                dr[6] = "";
                dr[7] = "";
                dr[8] = "";
                dr[9] = "";
                dt.Rows.Add(dr);
            }
            ds.Tables.Add(dt);
            DGV_List.DataSource = ds.Tables[0];
        }

        private void GetAllRecords(DataGridView DGV_List)
        {
            string strSelect;

            cls_MSAccessLevel objAccess = new cls_MSAccessLevel();
            // Rows are shown in ascending ID order.
            strSelect = "Select [Sender Name],[Subject],[Attached File],[Recipients List],[Message Body],[Account Address],[Pause Setting],[List From],[List To],[Messages Sent],[Report] from tblHistory order by ID ASC";
            // The second argument names the result table, and the lookup below must use the same
            // name.
            DataSet ds = objAccess.ExecuteQuery(strSelect, "History");
            if (ds.Tables["History"].Rows.Count > 0)
                DGV_List.DataSource = ds.Tables["History"];
            else AddEmptyRows(DGV_History);
        }

        public History()
        {
            InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_ClearAll_Click(object sender, EventArgs e)
        {
            string strDeleteQry;
            int DeleteRowCount;
            DialogResult clearResult;
            cls_MSAccessLevel objAccess = new cls_MSAccessLevel();
            try
            {
                clearResult = MessageBox.Show("Are you sure you want to clear all?", "Clear All", MessageBoxButtons.YesNo);
                // This compares the enum name, so only the Yes button goes on to delete.
                if (clearResult.ToString() == "Yes")
                {
                    strDeleteQry = "Delete * from tblHistory";
                    DeleteRowCount = objAccess.ExecuteNonQuery(strDeleteQry);
                    // The grid is reloaded only when rows were deleted. After a clear the table is
                    // empty, so GetAllRecords shows the blank rows. If nothing was deleted, the
                    // grid keeps what it showed.
                    if(DeleteRowCount > 0)
                        GetAllRecords(DGV_History);
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void History_Load(object sender, EventArgs e)
        {
            try
            {
                // Load errors are written to the error log rather than shown. The grid then keeps
                // its designer state.
                GetAllRecords(DGV_History);
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
    }
}

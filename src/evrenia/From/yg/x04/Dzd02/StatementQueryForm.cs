/*
 * Lists reconciliation statements for the logged-in account, optionally narrowed to one supplier,
 * and runs per-row actions on them. The supplier combo box works as in Dzd02_NewS, except that a
 * committed pick is stored in Q_DZD204 instead of a text box. Search sends that code to
 * Dzd02Api.dzd02_WjsQ and binds the returned table to the grid. The print, cancel and payment
 * button columns act on the statement number of the current row. Cancel and payment call Search
 * again afterwards so the grid shows the change.
 */
using Finance.From.Supplier.Payments;
using evrenia.Report.PurchaseStatement;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace evrenia.From.yg.x04.Dzd02
{
    public partial class StatementQueryForm : Form
    {
        //供应商数据集
        private DataTable Ab05DTAll;
        //查询ComboBox供应商编码变量
        private string Q_DZD204;

        public StatementQueryForm()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// This is the same supplier fetch as in Dzd02_NewS: a non-zero status code shows the
        /// message and closes the form, and on success table 1 becomes the combo box source.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", Database.UserLogin.AAA001);
            parameters.Add("check", Database.UserLogin.getCheck());
            string json = tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

            List<DataTable> list_dt1 = Ab05Api.ab05_QueryByAAA001(json);
            if (list_dt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list_dt1[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab05DTAll = list_dt1[1];
        }

        /// <summary>
        /// 获取供应商匹配数据
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="display"></param>
        /// <returns></returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dafault = new DataTable();
            // Escaping makes the typed text match literally; for example a[1] becomes display LIKE
            // '%a[[]1[]]%'.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            dafault = dt.Clone();
            if (dr.Count() == 0)
            {
                return dafault;
            }
            string a = dr[0]["display"].ToString();
            object[] row = new object[dafault.Columns.Count];
            // Each matching row's values are copied into a new row of the cloned table, so the
            // filtered source holds copies rather than the rows of Ab05DTAll.
            for (int i = 0; i < dr.Count(); i++)
            {
                dr[i].ItemArray.CopyTo(row, 0);
                dafault.Rows.Add(row);
            }
            return dafault;
        }

        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }


        private void Dzd02_WjsQ_Load(object sender, EventArgs e)
        {
            //1.查询授权给当前配件商的供应商列表
           
            ab05_QueryByAAA001();

            //2.设置combobox的数据源为供应商列表数据
            this.Ab05_ComboBox.DataSource = Ab05DTAll;
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // With no initial selection, Q_DZD204 keeps its default null until a pick is
            // committed.
            this.Ab05_ComboBox.SelectedIndex = -1;
            // The grid's columns come from the designer and bind through DataPropertyName.
            // Auto-generation is off so the returned table does not add extra columns.
            this.dzd02DataGrid.AutoGenerateColumns = false;
            this.dzd02DataGrid.AllowUserToAddRows = false;
        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string str = this.Ab05_ComboBox.Text.ToString();
            if (str != "")
            {
                this.Ab05_ComboBox.DataSource = this.likeDisplay(Ab05DTAll, str);
            }
            else
            {
                this.Ab05_ComboBox.DataSource = Ab05DTAll;
                Q_DZD204 = null;
            }
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // Replacing DataSource resets the text, so the typed text and caret position are
            // restored before the list opens.
            this.Ab05_ComboBox.Text = str;
            this.Ab05_ComboBox.SelectionStart = this.Ab05_ComboBox.Text.Length;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ab05_ComboBox.DroppedDown = true;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                // Q_DZD204 changes only on a committed pick or when the text is cleared. A null
                // value is sent as-is to the query, and how the server reads it is up to the
                // server.
                Q_DZD204 = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                Q_DZD204 = null;
            }

        }

        /// <summary>
        /// The Query button is disabled during the call and enabled again only after the result is
        /// bound. On a status error the form closes instead.
        /// </summary>
        public void Search()
        {
            but_Query.Enabled = false;

            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", Database.UserLogin.AAA001);
            parameters.Add("DZD204", Q_DZD204);
            parameters.Add("check", Database.UserLogin.getCheck());
            string json = tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

            this.dzd02DataGrid.AutoGenerateColumns = false;
            this.dzd02DataGrid.AllowUserToAddRows = false;

            List<DataTable> list_dt1 = Dzd02Api.dzd02_WjsQ(json);
            if (list_dt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list_dt1[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            // Every successful call ends with a completion message box, including the calls made
            // after a cancel or a payment.
            this.dzd02DataGrid.DataSource = list_dt1[1];
            MessageBox.Show("查询完成！");
            Application.DoEvents();
            but_Query.Enabled = true;

        }

        private void but_Query_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void but_new_Click(object sender, EventArgs e)
        {
            // The new-statement form opens non-modally, so this grid is not refreshed when a
            // statement is created; Query must be pressed again.
            Dzd02_NewS dzd02_NewS= new Dzd02_NewS();
            dzd02_NewS.StartPosition = FormStartPosition.CenterScreen;
            dzd02_NewS.Show();
        }

        private void dzd02DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a row index of -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The checks compare the clicked column's name, so at most one of the three blocks
            // runs per click. Each block reads the statement number from the current row's DZD202
            // cell.
            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "print")
            {
                ReconciliationReport reconciliationReport = new ReconciliationReport(this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString());
                reconciliationReport.StartPosition = FormStartPosition.CenterScreen;
                reconciliationReport.ShowDialog();
            }

            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "cancel")
            {

                Dictionary<string, object> parameters = new Dictionary<string, object>();
                parameters.Add("AAA001", Database.UserLogin.AAA001);
                parameters.Add("DZD202", this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString());
                parameters.Add("check", Database.UserLogin.getCheck());
                string json = tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

                // A non-zero call-level code closes the form. Otherwise the server's message from
                // table 1 is shown whatever it says, and the grid is reloaded.
                List<DataTable> list_dt1 = Dzd02Api.dzd02_Cancel(json);
                if (list_dt1[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(list_dt1[0].Rows[0]["message"].ToString());
                    Close();
                    return;
                }
                MessageBox.Show(list_dt1[1].Rows[0]["message"].ToString());
                Search();
            }

            if (dzd02DataGrid.Columns[e.ColumnIndex].Name == "Sk02_skS")
            {
                // The payment form receives the statement number, supplier code, supplier name and
                // DZD211 amount as strings from the current row. After the modal dialog closes,
                // Search reloads the list.
                SupplierPaymentForm supplierPaymentForm = new SupplierPaymentForm(this.dzd02DataGrid.CurrentRow.Cells["DZD202"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD204"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD205"].Value.ToString(), this.dzd02DataGrid.CurrentRow.Cells["DZD211"].Value.ToString());
                supplierPaymentForm.StartPosition = FormStartPosition.CenterScreen;
                supplierPaymentForm.ShowDialog();
                Search();
            }
        }
    }
}

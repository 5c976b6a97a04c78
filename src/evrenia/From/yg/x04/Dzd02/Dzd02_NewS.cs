/*
 * Lets the user pick one supplier and a date, then asks the server through Dzd02Api.dzd02_insert
 * to generate a reconciliation statement for them. On load the supplier list is fetched once into
 * Ab05DTAll, and typing in the combo box filters that cached table locally. A committed pick
 * copies its AAB502 value into the read-only DZD204 box, and that box is the only source of the
 * supplier code the generate button sends.
 */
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
    public partial class Dzd02_NewS : Form
    {
        
        //供应商数据集
        private DataTable Ab05DTAll;
       
        public Dzd02_NewS()
        {
           
            InitializeComponent();
        }

        /// <summary>
        /// The API returns a list of tables. Row 0 of table 0 carries a status code and message,
        /// and "0" means success. Table 1 holds the supplier rows that the combo box binds to. On
        /// failure the message is shown and the form closes.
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
            // The typed text is escaped so it is matched literally inside the quoted filter; for
            // example 50%off gives display LIKE '%50[%]off%'.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so when nothing matches an empty table is returned and
            // the drop-down is empty.
            dafault = dt.Clone();
            if (dr.Count() == 0)
            {
                return dafault;
            }
            string a = dr[0]["display"].ToString();
            object[] row = new object[dafault.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                dr[i].ItemArray.CopyTo(row, 0);
                dafault.Rows.Add(row);
            }
            return dafault;
        }

        /// <summary>
        /// In a DataColumn LIKE expression, * and % are wildcards and brackets are the escape
        /// syntax, so all four characters are wrapped in brackets. A single quote is doubled so it
        /// cannot end the quoted literal. Null becomes empty, which gives the filter '%%'.
        /// </summary>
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



        private void Dzd02_NewS_Load(object sender, EventArgs e)
        {
            //1.查询授权给当前配件商的供应商列表
            ab05_QueryByAAA001();

            //2.设置combobox的数据源为供应商列表数据
            this.Ab05_ComboBox.DataSource = Ab05DTAll;
            // Built-in autocomplete is off because TextUpdate does its own filtering by replacing
            // the data source.
            this.Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            this.Ab05_ComboBox.SelectedIndex = -1;
            this.DZD210.Value = System.DateTime.Now;

        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string str = this.Ab05_ComboBox.Text.ToString();
            // Any typing makes the earlier pick stale, so the code is cleared and a new committed
            // selection is needed before generating.
            this.DZD204.Text = "";
            if (str != "")
            {
                this.Ab05_ComboBox.DataSource = this.likeDisplay(Ab05DTAll, str);
            }
            else
            {
                this.Ab05_ComboBox.DataSource = Ab05DTAll;
            }
            this.Ab05_ComboBox.DisplayMember = "display";
            this.Ab05_ComboBox.ValueMember = "AAB502";
            // Replacing DataSource resets the combo box text, so the typed text is put back and
            // the caret moved to its end before the list opens.
            this.Ab05_ComboBox.Text = str;
            this.Ab05_ComboBox.SelectionStart = this.Ab05_ComboBox.Text.Length;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ab05_ComboBox.DroppedDown = true;
        }

        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                this.DZD204.Text = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                DZD204.Text = "";
            }

        }

        private void but_scdz_Click(object sender, EventArgs e)
        {
            string codes = "";

            if (DZD204.Text == "")
            {
                MessageBox.Show("请选择供货商名称！");
                return;
            }
            but_scdz.Enabled = false;
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("AAA001", Database.UserLogin.AAA001);
            parameters.Add("DZD204", DZD204.Text);
            parameters.Add("DZD210", DZD210.Text);
            parameters.Add("check", Database.UserLogin.getCheck());
            string json = tools.JsonDTB.SerializeDictionaryToJsonString(parameters);

            List<DataTable> list_dt1 = Dzd02Api.dzd02_insert(json);
            // There are two levels of result. A table 0 code other than "0" is a call-level error
            // that closes the form. Otherwise row 0 of table 1 carries codes and a message, and
            // only codes equal to NOERROR counts as success.
            if (list_dt1[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(list_dt1[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            DataTable dt_dzd = list_dt1[1];
            codes = dt_dzd.Rows[0]["codes"].ToString();
            string message = dt_dzd.Rows[0]["message"].ToString();
            // When the statement is rejected, the button is enabled again so the user can retry.
            // On success it stays disabled, so this form cannot submit a second time.
            if (codes != "NOERROR")
            {
                Application.DoEvents();
                but_scdz.Enabled = true;
                MessageBox.Show(message);
                return;
            }
            MessageBox.Show(message);

        }
    }
}

/*
 * Lets the user pick an employee and a statement date, then asks the server to generate a
 * statement. On load the employee list is fetched once into Aa02DTAll, which stays the unfiltered
 * source. Typing rebinds the combo box to a filtered copy, and committing a selection copies the
 * employee's AAA202 into read-only JSD002. Generation requires JSD002, and any reply whose code is
 * not "0" shows its message and closes the form.
 */
using static evrenia.Database;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.jsd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Reconciliation.From.Statements
{
    public partial class Jsd01_NewS : Form
    {
        public Jsd01_NewS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询员工信息
        /// </summary>
        private void aa02_QueryByAAA001()
        {

            // Every request carries the login's AAA001 and check value. The reply is a list whose
            // first table holds code and message and whose second holds the data.
            string aa02_Query_str = JsonDTB.SerializeDictionaryToJsonString(
           new Dictionary<string, object>
           {
            {"AAA001",UserLogin.AAA001},
            {"check",UserLogin.getCheck()}
           });
            List<DataTable> listDt = Aa02Api.aa02_QueryByAAA001(aa02_Query_str);
            if (listDt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(listDt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                Aa02DTAll = listDt[1];

            }
        }

        /// <summary>
        /// Makes typed text literal inside a DataTable.Select LIKE pattern. [, ], * and % are
        /// wrapped in brackets, and a single quote is doubled so it cannot end the string literal.
        /// For example, a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt1 = new DataTable();
            DataRow[] rowDT = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the columns, so the result starts empty with the same schema. Each
            // matching row's values are copied into a new row, leaving Aa02DTAll intact for the
            // next keystroke.
            dt1 = dt.Clone();
            if (rowDT.Count() == 0)
            {
                return dt1;
            }
            else
            {
                Object[] obj = new Object[dt1.Columns.Count];
                for (int k = 0; k < rowDT.Count(); k++)
                {
                    rowDT[k].ItemArray.CopyTo(obj, 0);
                    dt1.Rows.Add(obj);
                }
                return dt1;
            }
        }

        private void Jsd01_NewS_Load(object sender, EventArgs e)
        {
            aa02_QueryByAAA001();
            Aa02_ComboBox.DataSource = Aa02DTAll;
            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Aa02_ComboBox.DisplayMember = "display";
            // The value member here is AAA202, replacing the designer's setting. SelectedIndex -1
            // leaves no employee chosen, so JSD002 stays empty until a selection is committed.
            Aa02_ComboBox.ValueMember= "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;
            JSD007.Value = DateTime.Now;


        }

        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any edit discards the previously chosen employee number, so a fresh selection is
            // needed before generating.
            JSD002.Text = "";
            string item = Aa02_ComboBox.Text.ToString();
            if (item != "")
            {
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, item);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }
            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            // Rebinding the data source resets the combo box text. The typed text is therefore put
            // back and the caret moved to its end before the list drops down to show the matches.
            Aa02_ComboBox.Text = item;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string ss = Aa02_ComboBox.SelectedValue.ToString();
            DataRow[] rowAa02 = Aa02DTAll.Select("AAA202 = '" + ss + "'");
            // JSD002 receives the AAA202 of the chosen row, which is the value but_scdz_Click
            // checks and sends.
            JSD002.Text = rowAa02[0]["AAA202"].ToString();
        }

        private void but_scdz_Click(object sender, EventArgs e)
        {
            string codes="";
            if (JSD002.Text == "")
            {
                MessageBox.Show("请选择员工！");
                return;
            }
            // The button stays disabled during the request. The date is sent as JSD007.Text, which
            // the picker formats as yyyy-MM-dd.
            but_scdz.Enabled = false;
            string jsd_insert_str = JsonDTB.SerializeDictionaryToJsonString(
          new Dictionary<string, object>
          {
            {"AAA001",UserLogin.AAA001},
            {"JSD002" ,JSD002.Text},
            {"JSD007" ,JSD007.Text},
            {"check",UserLogin.getCheck()}
          });

            List<DataTable> listDt = Jsd01Api.jsd01_insert(jsd_insert_str);

            if (listDt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(listDt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            else
            {
                DataTable dts = listDt[1];
                 codes = dts.Rows[0]["codes"].ToString();
                string message = dts.Rows[0]["message"].ToString();
                // Only a result other than NOERROR re-enables the button, so after a successful
                // generation the same dialog cannot submit again. DoEvents dispatches clicks
                // queued during the call while the button is still disabled.
                if (codes != "NOERROR")
                {
                    Application.DoEvents();
                    but_scdz.Enabled = true;
                }
                MessageBox.Show(message);
            }
        }
    }
}

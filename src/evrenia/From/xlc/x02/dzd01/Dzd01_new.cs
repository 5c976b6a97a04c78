/*
 * Lets the user pick a customer and generate a reconciliation statement for it through the web
 * API. Loading fetches the customer list the service returns for the logged-in AAA001 into
 * Ab03DTAll, which stays the unfiltered source. Typing in the combo box rebinds it to a filtered
 * copy, and committing a choice writes its AAB302 into the read-only DZD004 box. The generate
 * button only proceeds once DZD004 holds a value, and each request carries the login AAA001 and
 * check token.
 */
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace evrenia.From.xlc.x02.dzd01
{
    public partial class Dzd01_new : Form
    {
        

        /// <summary>
        /// Full customer list from the last query; filtering never alters it, so clearing the typed
        /// text can rebind to it unchanged.
        /// </summary>
        private DataTable Ab03DTAll;

        public Dzd01_new()
        {
            InitializeComponent();
        }

        private void ab03_QueryByAAA001()
        {
            var dic = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001},
                { "check", Database.UserLogin.getCheck()}
            };
           // Table 0 of the reply carries code and message; any code other than "0" shows the
           // message and closes the form, otherwise table 1 becomes the customer list.
           var dics = Ab03Api.ab03_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(dic));
           
            if(dics[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dics[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab03DTAll = dics[1];
        }

        /// <summary>
        /// Makes text usable inside a DataTable LIKE literal: wildcard and bracket characters are
        /// wrapped in brackets so they match literally, and a single quote is doubled so it cannot
        /// end the literal; for example a%b'c becomes a[%]b''c.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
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

        /// <summary>
        /// 模糊查询
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="display"></param>
        /// <returns></returns>
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable catainDT = new DataTable();
            DataRow[] filter = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so even with no match the combo box gets a table that
            // still has the display and AAB302 columns.
            catainDT = dt.Clone();
            if (filter.Count() == 0)
            {
                return catainDT;
            }
            Object[] obj = new Object[catainDT.Columns.Count];
            // Rows are copied by value because a DataRow that already belongs to dt cannot be
            // added to another table.
            for (int n = 0; n < filter.Count(); n++)
            {
                filter[n].ItemArray.CopyTo(obj, 0);
                catainDT.Rows.Add(obj);
            }
            return catainDT;
        }

        private void Dzd01_new_Load(object sender, EventArgs e)
        {
            ab03_QueryByAAA001();

            Ab03_ComboBox.DataSource = Ab03DTAll;

            // Built-in autocomplete is off because TextUpdate does its own filtering.
            Ab03_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab03_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab03_ComboBox.DisplayMember = "display";
            Ab03_ComboBox.ValueMember = "AAB302";
            // No row is preselected, so DZD004 stays empty until the user commits a choice.
            Ab03_ComboBox.SelectedIndex = -1;

            // Replaces the fixed design-time date with today.
            DZD010.Value = DateTime.Now;
        }

        private void Ab03_ComboBoxByAAB302()
        {
            if (Ab03_ComboBox.SelectedValue != null && Ab03_ComboBox.SelectedValue.ToString() != "")
            {
                string aaa302 = Ab03_ComboBox.SelectedValue.ToString();
                // Quotes are doubled so a value containing an apostrophe still forms a valid
                // filter expression.
                DataRow[] Ab03row = Ab03DTAll.Select("AAB302 = '" + aaa302.Replace("'", "''") + "'");
                DZD004.Text = Ab03row[0]["AAB302"].ToString();
            }
        }

        private void Ab03_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Ab03_ComboBoxByAAB302();
        }

        private void Ab03_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            string display = Ab03_ComboBox.Text.ToString();
            // The typed text no longer matches a committed customer, so the number is cleared and
            // generation is blocked until a new selection.
            DZD004.Text = "";
            if (display != "")
            {
                Ab03_ComboBox.DataSource = likeDisplay(Ab03DTAll, display);
            }
            else
            {
                Ab03_ComboBox.DataSource = Ab03DTAll;
            }

            Ab03_ComboBox.DisplayMember = "display";
            Ab03_ComboBox.ValueMember = "AAB302";

            // Rebinding the data source replaces the box's text, so the typed text and a caret at
            // its end are restored before the filtered list is dropped down.
            Ab03_ComboBox.Text = display;
            Ab03_ComboBox.SelectionStart = Ab03_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab03_ComboBox.DroppedDown = true;
        }

        private void but_scdz_Click(object sender, EventArgs e)
        {
            string codes = "";
            if(DZD004.Text == "")
            {
                MessageBox.Show("请选择客户！");
                return;
            }
            // Disabled while the synchronous request runs so the same statement is not submitted
            // twice.
            but_scdz.Enabled = false;
            // DZD010 is sent as its displayed text, which the picker's custom format renders as
            // yyyy-MM-dd.
            var dic = new Dictionary<string, object>
            {
                { "AAA001", Database.UserLogin.AAA001},
                { "DZD004", DZD004.Text},
                { "DZD010", DZD010.Text},
                { "check", Database.UserLogin.getCheck()}
            };
            var dics = Dzd01Api.dzd01_insert(JsonDTB.SerializeDictionaryToJsonString(dic));
            // A nonzero code here closes the form; otherwise row 0 of table 1 carries the outcome
            // codes and message.
            if(dics[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dics[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            var msg = dics[1];
            codes = msg.Rows[0]["codes"].ToString();
            var messages = msg.Rows[0]["message"].ToString();
            // The button stays disabled only after NOERROR, so one form generates one statement;
            // any other outcome re-enables it for another try.
            if(codes != "NOERROR")
            {
                Application.DoEvents();
                but_scdz.Enabled = true;
            }
            MessageBox.Show(messages);
        }
    }
}

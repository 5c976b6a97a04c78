/*
 * Creates a return reconciliation statement for one supplier chosen from a filterable list. On
 * load it fetches the supplier table from Ab05Api into Ab05DTAll, binds it to the combo box and
 * sets the date picker to now. Typing re-filters the combo against the full table through
 * likeDisplay. Committing a choice copies its AAB502 value into the read-only DZD304 box. The
 * generate button sends that code and the picker's date text to Dzd03Api.dzd03_insert; DZD304 must
 * be filled first, and it is emptied on each keystroke, so only a committed selection satisfies
 * that check.
 */
using evrenia.Report.ReturnStatement;
using evrenia.tools;
using evrenia.WebApi.ab;
using evrenia.WebApi.dzd;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static evrenia.Database;

namespace evrenia.From.xlc.x04.Dzd03
{
    public partial class Dzd03_NewS : Form
    {
        // Ab05_Q 全部数据
        DataTable Ab05DTAll;


        public Dzd03_NewS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the supplier table for the logged-in user into Ab05DTAll. The response's first
        /// table carries a status row; any code other than "0" shows its message and closes the
        /// form, leaving Ab05DTAll unset. Otherwise the second table is the supplier list.
        /// </summary>
        private void ab05_QueryByAAA001()
        {
            Dictionary<string, object> sDictionary = new Dictionary<string, object>
                                         {
                                             { "AAA001", UserLogin.AAA001 },
                                             { "check", UserLogin.getCheck() }

                                         };
            string postDatas = JsonDTB.SerializeDictionaryToJsonString(sDictionary);
            List<DataTable> ab05Query_List = Ab05Api.ab05_QueryByAAA001(postDatas);
            //操作状态 和 记录提示信息
            if (ab05Query_List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ab05Query_List[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            Ab05DTAll = ab05Query_List[1];
        }

        // datatable 过滤 display
        private DataTable likeDisplay(DataTable dt,string display)
        {


            var tbisplay = new DataTable();

            // Builds a literal for a DataTable.Select LIKE pattern: *, %, [ and ] are wrapped in
            // brackets so they match themselves, and a single quote is doubled so it cannot end
            // the string. For example a%b becomes a[%]b and the filter reads display LIKE
            // '%a[%]b%'.
            StringBuilder escaped = new StringBuilder();
            foreach (char c in display)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') escaped.Append('[').Append(c).Append(']');
                else if (c == '\'') escaped.Append("''");
                else escaped.Append(c);
            }

            DataRow[] MulitRow = dt.Select("display LIKE '%" + escaped + "%'");//模糊查询
            // Clone copies the columns only, so an empty match still returns a table with display
            // and AAB502 for the combo box to bind to.
            tbisplay = dt.Clone();//克隆钱一个的结构

            if (MulitRow.Count() == 0)
            {
                return tbisplay;
            }

            object[] object1 = new object[tbisplay.Columns.Count];
            // The value buffer is reused; Rows.Add copies its values into a new row each time.
            for (int i = 0; i < MulitRow.Count(); i++)
            {
                MulitRow[i].ItemArray.CopyTo(object1, 0);
                tbisplay.Rows.Add(object1);
            }

            return tbisplay;
        }

        private void Dzd03_NewS_Load(object sender, EventArgs e)
        {
            ab05_QueryByAAA001();
            Ab05_ComboBox.DataSource = Ab05DTAll;
            Ab05_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab05_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.SelectedIndex = -1;

            DZD310.Value = DateTime.Now;

        }

        private void Ab05_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Typing voids any earlier choice, so the code box stays empty until a row is
            // committed again.
            DZD304.Text = "";
            string currtxt = Ab05_ComboBox.Text.ToString();
            if (currtxt != "")
            {
                Ab05_ComboBox.DataSource =  likeDisplay(Ab05DTAll,currtxt);
            }
            else
            {
                Ab05_ComboBox.DataSource = Ab05DTAll;
            }
            // Setting DataSource replaces the items and the edit text, so the members, the typed
            // text and the caret at its end are restored afterwards, then the list is opened to
            // show the matches.
            Ab05_ComboBox.DisplayMember = "display";
            Ab05_ComboBox.ValueMember = "AAB502";
            Ab05_ComboBox.Text = currtxt;
            Ab05_ComboBox.SelectionStart = Ab05_ComboBox.Text.Length;
            this.Cursor = Cursors.Default;
            Ab05_ComboBox.DroppedDown = true;
        }


        private void Ab05_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A null or empty value, as when nothing is selected, clears the code box so the
            // generate check fails.
            if (Ab05_ComboBox.SelectedValue != null && Ab05_ComboBox.SelectedValue.ToString() != "")
            {
                DZD304.Text = Ab05_ComboBox.SelectedValue.ToString();
            }
            else
            {
                DZD304.Text = "";
            }

        }

        private void but_scdz_Click(object sender, EventArgs e)
        {
            string str = "";
            if(DZD304.Text=="")
            {
                MessageBox.Show("请选择供货商名称！");
                return;
            }
                    
            // Disabled before the request so it cannot be sent twice while the call is running.
            but_scdz.Enabled = false;

            // DZD310.Text follows the picker's custom format yyyy-MM-dd set in
            // InitializeComponent.
            Dictionary<string, object> sDictionary = new Dictionary<string, object>
                                         {
                                             { "AAA001", UserLogin.AAA001 },
                                             { "DZD304", DZD304.Text },
                                             { "DZD310", DZD310.Text },
                                             { "check", UserLogin.getCheck() }
                                         };
            string postDatas = JsonDTB.SerializeDictionaryToJsonString(sDictionary);

            // The first table is the call status; a non-zero code shows its message and closes the
            // form. The second table's first row carries codes and a message for the insert
            // itself.
            List<DataTable> dzdInsert_List = Dzd03Api.dzd03_insert(postDatas);

            //操作状态 和 记录提示信息
            if (dzdInsert_List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dzdInsert_List[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable dt0 = dzdInsert_List[1];
            str = dt0.Rows[0]["codes"].ToString(); ;
            string s1 = dt0.Rows[0]["message"].ToString();


            // Only a result other than NOERROR re-enables the button, so after a successful
            // statement it stays disabled; the message is shown in both cases.
            if (str != "NOERROR")
            {
                Application.DoEvents();
                but_scdz.Enabled = true;
            }
            MessageBox.Show(s1);

        }
    }
}

/*
 * Registers a vehicle for repair intake. On load it fetches the vehicle list into Ab01DTAll and
 * binds it to the combo box; when the constructor received an order number, it also loads that
 * record and locks the vehicle choice. Typing in the combo filters the list through likeDisplay,
 * and committing a selection copies the matching row into the read-only boxes. save validates the
 * inputs, posts every field as JSON and, on NOERROR, stores the returned order number. The next
 * button saves first and opens RepairItemAddForm only after a successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.tools;
using static evrenia.Database;

namespace App.From.Garage.Intake
{
    public partial class VehicleIntakeForm : Form
    {
        /// <summary>
        /// 存储所有车辆信息
        /// </summary>
        DataTable Ab01DTAll;
        /// <summary>
        /// Holds the value sent as AAF004, which has no text box. It is filled from the selected
        /// row's AAB003 or from the loaded record, and stays empty until one of those runs.
        /// </summary>
        string AAF004 = "";
        /// <summary>
        /// Set to true only by save, after the server returns NOERROR; but_next_Click reads it to
        /// decide whether to move on.
        /// </summary>
        bool lastSaveOk = false;
        /// <summary>
        /// 构建接车登记(修改)参数为养修档案号
        /// </summary>
        public VehicleIntakeForm(string AAF002)
        {
            InitializeComponent();
            // The parameter shadows the text box field, so this is needed here. An empty string
            // leaves af01_QbyAAF002 in new-record mode at load.
            this.AAF002.Text = AAF002;
        }
        // 获取所有车辆信息
        private void ab01_Qab01ab03()
        {
            Dictionary<string, object> htmlParameter = new Dictionary<string, object>();
            htmlParameter.Add("AAA001", UserLogin.AAA001);
            htmlParameter.Add("check", UserLogin.getCheck());
            string str = JsonDTB.SerializeDictionaryToJsonString(htmlParameter);
            // 发送json 获取返回结果
            List<DataTable> lsat = Ab01Api.ab01_Qab01ab03(str);
            // The API returns a list of tables: the first holds the status code and message, the
            // second the data. Any code other than "0" shows the message and closes the form.
            if (lsat[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lsat[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            // Kept as the full, unfiltered list: filtering builds new tables from it, and
            // selection lookups search it.
            Ab01DTAll = lsat[1];
        }
        // 根据养修编号获取信息
        private void af01_QbyAAF002()
        {
            // With no order number the next button stays disabled until a save returns one.
            if (this.AAF002.Text == "")
            {
                but_next.Enabled = false;
                return;
            }
            Dictionary<string, object> htmlParameter = new Dictionary<string, object>();
            htmlParameter.Add("AAA001", UserLogin.AAA001);
            htmlParameter.Add("AAF002", AAF002.Text);
            htmlParameter.Add("check", UserLogin.getCheck());
            string str = JsonDTB.SerializeDictionaryToJsonString(htmlParameter);
            List<DataTable> lsat = Af01Api.af01_QbyAAF002(str);
            if (lsat[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lsat[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            DataTable Indt = lsat[1];
            AAF003.Text = Indt.Rows[0]["AAF003"].ToString();
            AAF004 = Indt.Rows[0]["AAF004"].ToString();
            AAF005.Text = Indt.Rows[0]["AAF005"].ToString();
            AAF006.Text = Indt.Rows[0]["AAF006"].ToString();
            // The date arrives as text and is assigned through Text, so the picker parses it.
            AAF007.Text = Indt.Rows[0]["AAF007"].ToString();
            AAF008.Text = Indt.Rows[0]["AAF008"].ToString();
            AAF010.Text = Indt.Rows[0]["AAF010"].ToString();
            AAF011.Text = Indt.Rows[0]["AAF011"].ToString();
            AAF012.Text = Indt.Rows[0]["AAF012"].ToString();
            AAF013.Text = Indt.Rows[0]["AAF013"].ToString();
            AAF014.Text = Indt.Rows[0]["AAF014"].ToString();
            AAF018.Text = Indt.Rows[0]["AAF018"].ToString();
            AAF019.Text = Indt.Rows[0]["AAF019"].ToString();
            AAF024.Text = Indt.Rows[0]["AAF024"].ToString();
            // The vehicle text comes from the stored record rather than a list selection. The
            // combo is then locked so an existing order's vehicle cannot be changed.
            Ab01_ComboBox.Text = Indt.Rows[0]["AAF004"].ToString();
            Ab01_ComboBox.Enabled = false;
            Ab01_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            but_next.Enabled = true;
        }
        // 事件-------------------事件-----------------事件
        private void VehicleIntakeForm_Load(object sender, EventArgs e)
        {
            but_next.Enabled = false;
            // The list must be loaded before it is bound as the DataSource below.
            ab01_Qab01ab03();
            Ab01_ComboBox.DataSource = Ab01DTAll;
            Ab01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            Ab01_ComboBox.DisplayMember = "display";
            Ab01_ComboBox.ValueMember = "AAB002";
            // Binding selects the first row by default; -1 clears that so no vehicle is filled in
            // until the user picks one.
            Ab01_ComboBox.SelectedIndex = -1;
            AAF016.Text = UserLogin.AAA202;
            AAF017.Text = UserLogin.AAA203;
            // Default date for a new intake; af01_QbyAAF002 overwrites it when an order number was
            // given.
            AAF007.Value = DateTime.Now;
            //根据维修编号获取信息
            af01_QbyAAF002();
        }
        // 方法
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable dt2 = new DataTable();
            // The typed text is matched anywhere in the display column. Escaping stops characters
            // such as % or ' from changing the filter expression.
            DataRow[] dr = dt.Select("display LIKE '%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the columns, so an empty match returns an empty table with the
            // same schema, and the combo can still bind to it.
            dt2 = dt.Clone();
            if (dr.Count() == 0)
            {
                return dt2; //表记录
            }

            // One buffer is reused for every row; Rows.Add copies its values into a new row each
            // time.
            object[] itemArray = new object[dt2.Columns.Count];
            for (int i = 0; i < dr.Count(); i++)
            {
                dr[i].ItemArray.CopyTo(itemArray, 0);
                dt2.Rows.Add(itemArray);
            }
            return dt2; //表记录

        }
        // 转义筛选表达式中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Wildcard and bracket characters are wrapped in brackets so they match literally,
                // and a quote is doubled. Example: 50%'A becomes 50[%]''A, which gives the filter
                // display LIKE '%50[%]''A%'.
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

        private void Ab01_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Clearing the vehicle number makes save reject the form until a row is committed
            // again, so typed text alone never counts as a selection.
            AAF003.Text = "";
            string cmbFilter = Ab01_ComboBox.Text.ToString();
            if (cmbFilter != "")
            {
                // Each keystroke rebinds the combo to a fresh table filtered from the full list;
                // an empty box restores the full list.
                Ab01_ComboBox.DataSource = likeDisplay(Ab01DTAll, cmbFilter);
            }
            else
            {
                Ab01_ComboBox.DataSource = Ab01DTAll;
            }
            Ab01_ComboBox.DisplayMember = "display";
            Ab01_ComboBox.ValueMember = "AAB002";
            // Changing DataSource resets the text and caret. The typed filter is put back and the
            // caret moved to its end before the list drops open.
            Ab01_ComboBox.Text = cmbFilter;
            Ab01_ComboBox.SelectionStart = Ab01_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab01_ComboBox.DroppedDown = true;
        }
        // 根据选择的客户编号显示信息
        private void Ab01_ComboBoxByAAB002()
        {
            // SelectedValue comes from the AAB002 column, so the lookup finds the same row in the
            // full list even while the combo is bound to a filtered copy.
            if (Ab01_ComboBox.SelectedValue != null && Ab01_ComboBox.SelectedValue.ToString() != "")
            {
                string AAB002 = Ab01_ComboBox.SelectedValue.ToString();
                DataRow[] dr = Ab01DTAll.Select("AAB002 = '" + AAB002.Replace("'", "''") + "'");
                AAF003.Text = dr[0]["AAB002"].ToString();
                AAF004 = dr[0]["AAB003"].ToString();
                AAF005.Text = dr[0]["AAB004"].ToString();
                // The company name comes from the logged-in user, not from the vehicle row.
                AAF006.Text = UserLogin.AAA004;
                AAF011.Text = dr[0]["AAB302"].ToString();
                AAF012.Text = dr[0]["AAB303"].ToString();
                AAF013.Text = dr[0]["AAB304"].ToString();
                AAF014.Text = dr[0]["AAB305"].ToString();
                AAF024.Text = dr[0]["AAB008"].ToString();
            }
        }
        private void Ab01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Ab01_ComboBoxByAAB002();
        }
        // 保存界面
        private void but_Save_Click(object sender, EventArgs e)
        {
            save();
        }
        private void save()
        {
            string messg = "";
            // Reset first, so any early return, including failed validation, leaves the next step
            // blocked.
            lastSaveOk = false;
            // Checks run in a fixed order and stop at the first failure, so only one message is
            // shown at a time.
            if (AAF003.Text == "")
            {
                MessageBox.Show("请选择车辆！");
                return;
            }
            if (AAF018.Text == "")
            {
                MessageBox.Show("请输入送修人！");
                return;
            }
            if (AAF008.Text == "")
            {
                MessageBox.Show("请输入送修里程！");
                return;
            }
            else if (!RegexCheck.IsNumeric(AAF008.Text))
            {
                MessageBox.Show("送修里程必须是数字！");
                return;
            }
            if (AAF010.Text == "")
            {
                MessageBox.Show("请输入故障描述！");
                return;
            }
            // Both buttons stay disabled while the request runs, so it cannot be submitted a
            // second time.
            but_Save.Enabled = false;
            but_next.Enabled = false;
            Dictionary<string, object> htmlParameter = new Dictionary<string, object>();
            htmlParameter.Add("AAA001", UserLogin.AAA001);
            // Empty optional fields, and an empty order number, are sent as null rather than as
            // empty strings.
            htmlParameter.Add("AAF002", AAF002.Text == "" ? null : AAF002.Text);
            htmlParameter.Add("AAF003", AAF003.Text);
            htmlParameter.Add("AAF004", AAF004);
            htmlParameter.Add("AAF005", AAF005.Text);
            htmlParameter.Add("AAF006", AAF006.Text);
            htmlParameter.Add("AAF007", AAF007.Text);
            htmlParameter.Add("AAF008", AAF008.Text);
            htmlParameter.Add("AAF010", AAF010.Text);
            htmlParameter.Add("AAF011", AAF011.Text == "" ? null : AAF011.Text);
            htmlParameter.Add("AAF012", AAF012.Text == "" ? null : AAF012.Text);
            htmlParameter.Add("AAF013", AAF013.Text == "" ? null : AAF013.Text);
            htmlParameter.Add("AAF014", AAF014.Text == "" ? null : AAF014.Text);
            htmlParameter.Add("AAF016", AAF016.Text);
            htmlParameter.Add("AAF017", AAF017.Text);
            htmlParameter.Add("AAF018", AAF018.Text);
            htmlParameter.Add("AAF019", AAF019.Text == "" ? null : AAF019.Text);
            htmlParameter.Add("AAF024", AAF024.Text == "" ? null : AAF024.Text);
            htmlParameter.Add("check", UserLogin.getCheck());
            string str = JsonDTB.SerializeDictionaryToJsonString(htmlParameter);
            List<DataTable> lsat = Af01Api.af01_Jcdj(str);
            // A failing status closes the form, which is why but_next_Click checks IsDisposed
            // after calling save.
            if (lsat[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(lsat[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }

            DataTable DbDt = lsat[1];
            string codes = DbDt.Rows[0]["codes"].ToString();
            messg = DbDt.Rows[0]["message"].ToString();
            // Only NOERROR stores the returned order number and marks the save as successful. Any
            // other codes value just shows its message.
            if (codes == "NOERROR")
            {
                AAF002.Text = DbDt.Rows[0]["AAF002"].ToString();
                but_next.Enabled = true;
                lastSaveOk = true;
            }
            MessageBox.Show(messg);
            // Processes pending UI messages after the message box closes, before the buttons are
            // re-enabled.
            Application.DoEvents();
            but_Save.Enabled = true;
            // If saving an existing order fails, the next button is still enabled, because the
            // order number remains.
            but_next.Enabled = AAF002.Text != "";
            // Once an order number exists the vehicle can no longer be changed on this form.
            if (AAF002.Text != "")
            {
                Ab01_ComboBox.Enabled = false;
                Ab01_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }
        /// <summary>
        /// 进入检查项目登记
        /// </summary>

        private void but_next_Click(object sender, EventArgs e)
        {
            // Saving first means the next form receives the order number of the data just stored.
            save();
            if (!lastSaveOk || this.IsDisposed)
            {
                return;
            }
            // This form is hidden while the item form is shown modally, then closed once that
            // dialog returns.
            this.Hide();
            var a = new RepairItemAddForm(AAF002.Text);
            a.StartPosition = FormStartPosition.CenterScreen;
            a.ShowDialog();
            this.Close();
        }
    }
}

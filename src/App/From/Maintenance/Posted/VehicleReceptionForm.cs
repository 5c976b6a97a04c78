/*
 * Runs a vehicle reception screen: it fetches a vehicle table and a second lookup table from web
 * API calls, binds each to a combo box that filters as the user types, and posts the entered
 * record through Af01Api.af01_Jcdj. The Load handler must fetch both tables before binding them,
 * then calls af01_QbyAAF002 last so that a record number passed to the constructor overwrites the
 * blank defaults with the stored record. Ab01DTAll, Aa02DTAll and the three string fields AAF004,
 * AAF016 and AAF017 are shared between the handlers and carry values that have no text box of
 * their own. Saving fills AAF002 with the returned number, which enables the next button; that
 * button opens RepairItemForm for the number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using evrenia.WebApi.ab;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.af;
using UserLogin = evrenia.Database.UserLogin;

namespace App.From.Maintenance.Posted
{
    public class VehicleReceptionForm : Form
    {
        #region 字段
        /// <summary>
        /// Full vehicle table from ab01_Qab01ab03. The combo box is bound to filtered copies of it,
        /// but every lookup by AAB002 runs against this full table.
        /// </summary>
        private DataTable Ab01DTAll;
        /// <summary>
        /// Full table from aa02_QueryByAAA001; it plays the same role for Aa02_ComboBox as
        /// Ab01DTAll does for the vehicle box.
        /// </summary>
        private DataTable Aa02DTAll;
        /// <summary>
        /// Holds the AAB003 value of the chosen vehicle, which is also the text shown in
        /// Ab01_ComboBox, and is posted as AAF004.
        /// </summary>
        private string AAF004 = "";
        /// <summary>
        /// Holds AAA202 from the committed Aa02 row. It is cleared on every edit of that box, and
        /// save refuses to post while it is empty.
        /// </summary>
        private string AAF016 = "";
        private string AAF017 = "";
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox AC01;
        private System.Windows.Forms.ComboBox Ab01_ComboBox;
        private System.Windows.Forms.DateTimePicker AAF007;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox AAF003;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox AAF014;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAF013;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAF005;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAF012;
        private System.Windows.Forms.TextBox AAF011;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox AAF006;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AAF008;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox AAF018;
        private System.Windows.Forms.TextBox AAF010;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox Aa02_ComboBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox AAF002;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox AAF019;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox AAF024;
        private System.Windows.Forms.Button but_next;
        private System.Windows.Forms.Button but_Save;
        private System.Windows.Forms.Button but_ab03Ab01;
        #endregion

        /// <summary>
        /// A non-empty AAF002 makes the Load handler fetch and show that existing record; an empty
        /// one starts a new entry.
        /// </summary>
        public VehicleReceptionForm(string AAF002)
        {
            InitializeComponent();
            this.AAF002.Text = AAF002;
        }

        #region ab01_Qab01ab03
        /// <summary>
        /// Response layout used by every call in this form: List[0] row 0 carries code and message,
        /// where "0" means success, and List[1] carries the data. On a non-zero code the message is
        /// shown and the form is closed.
        /// </summary>
        private void ab01_Qab01ab03()
        {
            var _POSTparameterlist = new Dictionary<string, object>()
            {
               {"AAA001",UserLogin.AAA001},
               {"check",UserLogin.getCheck()}
            };
            List<DataTable> List = Ab01Api.ab01_Qab01ab03(JsonDTB.SerializeDictionaryToJsonString(_POSTparameterlist));
            if (List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(List[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Ab01DTAll = List[1];
        }
        #endregion

        #region aa02_QueryByAAA001
        private void aa02_QueryByAAA001()
        {
            var _POSTparameterlist = new Dictionary<string, object>()
            {
               {"AAA001",UserLogin.AAA001},
               {"check",UserLogin.getCheck()}
            };
            List<DataTable> List = Aa02Api.aa02_QueryByAAA001(JsonDTB.SerializeDictionaryToJsonString(_POSTparameterlist));
            if (List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(List[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            Aa02DTAll = List[1];
        }
        #endregion

        #region af01_Qbyaaf002
        private void af01_QbyAAF002()
        {
            // An empty number means a new record, so there is nothing to fetch and the fields keep
            // their defaults.
            if (AAF002.Text == "")
            {
                return;
            }

            var _POSTparameterlist = new Dictionary<string, object>()
            {
                {"AAA001",UserLogin.AAA001},
                {"AAF002",AAF002.Text},
                {"check",UserLogin.getCheck()}
            };
            List<DataTable> List = Af01Api.af01_QbyAAF002(JsonDTB.SerializeDictionaryToJsonString(_POSTparameterlist));
            if (List[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(List[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            var af01Result = List[1];
            AAF003.Text = af01Result.Rows[0]["AAF003"].ToString();
            AAF004 = af01Result.Rows[0]["AAF004"].ToString();
            AAF005.Text = af01Result.Rows[0]["AAF005"].ToString();
            AAF006.Text = af01Result.Rows[0]["AAF006"].ToString();
            AAF007.Text = af01Result.Rows[0]["AAF007"].ToString();
            AAF008.Text = af01Result.Rows[0]["AAF008"].ToString();
            AAF010.Text = af01Result.Rows[0]["AAF010"].ToString();
            AAF011.Text = af01Result.Rows[0]["AAF011"].ToString();
            AAF012.Text = af01Result.Rows[0]["AAF012"].ToString();
            AAF013.Text = af01Result.Rows[0]["AAF013"].ToString();
            AAF014.Text = af01Result.Rows[0]["AAF014"].ToString();
            AAF016 = af01Result.Rows[0]["AAF016"].ToString();
            AAF017 = af01Result.Rows[0]["AAF017"].ToString();
            AAF018.Text = af01Result.Rows[0]["AAF018"].ToString();
            AAF019.Text = af01Result.Rows[0]["AAF019"].ToString();
            AAF024.Text = af01Result.Rows[0]["AAF024"].ToString();

            // Combo texts are set directly rather than by selection, because the stored record
            // supplies display values and not row indexes.
            this.Ab01_ComboBox.Text = af01Result.Rows[0]["AAF004"].ToString();
            this.Aa02_ComboBox.Text = af01Result.Rows[0]["AAF017"].ToString();
            // Locks the vehicle of an existing record; DropDownList also stops typing, so
            // TextUpdate filtering cannot clear AAF003.
            Ab01_ComboBox.Enabled = false;
            Ab01_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            but_next.Enabled = true;
        }
        #endregion

        #region VehicleReceptionForm_Load
        private void VehicleReceptionForm_Load(object sender, EventArgs e)
        {
            // Both tables must be loaded before the data sources below are assigned, otherwise the
            // combo boxes would be bound to null.
            ab01_Qab01ab03();

            aa02_QueryByAAA001();

            this.Ab01_ComboBox.DataSource = Ab01DTAll;
            this.Ab01_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Ab01_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Ab01_ComboBox.DisplayMember = "display";
            this.Ab01_ComboBox.ValueMember = "AAB002";
            // No row is preselected, so a vehicle counts as chosen only after a committed
            // selection fills AAF003.
            this.Ab01_ComboBox.SelectedIndex = -1;

            this.Aa02_ComboBox.DataSource = Aa02DTAll;
            this.Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            this.Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectedIndex = -1;

            // The date defaults to today and is replaced by the stored value when af01_QbyAAF002
            // finds a record.
            AAF007.Value = DateTime.Now;

            af01_QbyAAF002();
        }
        #endregion

        #region EscapeFilterValue
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal, for
        /// example O'B becomes O''B. Null is returned as null.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Escapes a value for a LIKE pattern: the wildcards * and % and the brackets are wrapped
        /// in brackets, and quotes are doubled. For example A*1' becomes A[*]1''; null becomes an
        /// empty string.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            var sb = new StringBuilder();
            foreach (char c in value ?? "")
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
        #endregion

        //查询字符串是否匹配调第二个参数是否匹配
        #region likeDisplay
        private DataTable likeDisplay(DataTable dt, string display)
        {
            DataTable resultTable = new DataTable();
            // With the text 5% the filter becomes display LIKE '%5[%]%', which matches any display
            // that contains the literal 5%.
            DataRow[] drs = dt.Select("display LIKE " + "'%" + EscapeLikeValue(display) + "%'");
            // Clone copies only the schema, so even an empty result keeps the display and key
            // columns the combo box binds to.
            resultTable = dt.Clone();

            if(drs.Count()==0)
            {
                return resultTable;
            }

            // One buffer is reused for every row; Rows.Add(object[]) copies the values into a new
            // row, so later overwrites do not affect rows already added.
            var newRow = new object[resultTable.Columns.Count];
            for (int i = 0; i < drs.Count(); i++)
            {
                drs[i].ItemArray.CopyTo(newRow, 0);
                resultTable.Rows.Add(newRow);
            }

            return resultTable;
        }

        #endregion

        #region Ab01_ComboBox_TextUpdate
        private void Ab01_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            // Any edit drops the earlier vehicle choice, so save is blocked until a new selection
            // is committed.
            AAF003.Text = "";
            string strRow = Ab01_ComboBox.Text.ToString();
            if (strRow != "")
            {
                if (likeDisplay(Ab01DTAll, strRow).Rows.Count > 0)
                {
                    Ab01_ComboBox.DataSource = likeDisplay(Ab01DTAll, strRow);
                }
                else
                {
                    // When nothing matches, the method returns before the rebinding below, so the
                    // list and text stay as they are.
                    MessageBox.Show("所选的车辆不存在！");                                                             
                    return;
                }
            }
            else
            {
                Ab01_ComboBox.DataSource = Ab01DTAll;
            }

            // Member names are set again after each rebinding, so display and AAB002 value keep
            // working with the new table.
            Ab01_ComboBox.DisplayMember = "display";

            Ab01_ComboBox.ValueMember = "AAB002";

            // Assigning a data source replaces the typed text, so it is put back and the caret
            // moved to its end, letting typing continue.
            Ab01_ComboBox.Text = strRow;
            Ab01_ComboBox.SelectionStart = Ab01_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Ab01_ComboBox.DroppedDown = true;
        }
        #endregion

        #region Ab01_ComboBox_SelectionChangeCommitted
        private void Ab01_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Ab01_ComboBoxByAAB002();
        }
        #endregion

        #region Ab01_ComboBoxByAAB002

        private void Ab01_ComboBoxByAAB002()
        {
            // An index of -1 means no list item was committed, for example after typing text that
            // matches no item.
            if (Ab01_ComboBox.SelectedIndex == -1)
            {
                MessageBox.Show("车辆选择失败！");
                return;
            }

            if (string.IsNullOrEmpty(Ab01_ComboBox.Text))
            {
                MessageBox.Show("未选择车辆信息！");
                return;
            }

            // SelectedValue is the AAB002 of the chosen row. The full table is searched with it
            // because the index refers only to the filtered list.
            var aab002 = Ab01_ComboBox.SelectedValue.ToString();
            var selrows = Ab01DTAll.Select("AAB002 = " + "'" + EscapeFilterValue(aab002) + "'");

            AAF003.Text = selrows[0]["AAB002"].ToString();
            AAF004 = selrows[0]["AAB003"].ToString();
            AAF005.Text = selrows[0]["AAB004"].ToString();
            // The enterprise name comes from the logged-in user, not from the vehicle row.
            AAF006.Text = UserLogin.AAA004;
            AAF011.Text = selrows[0]["AAB302"].ToString();
            AAF012.Text = selrows[0]["AAB303"].ToString();
            AAF013.Text = selrows[0]["AAB304"].ToString();
            AAF014.Text = selrows[0]["AAB305"].ToString();
            AAF024.Text = selrows[0]["AAB008"].ToString();

        }
        #endregion

        #region Aa02_ComboBox_SelectionChangeCommitted
        private void Aa02_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // AAF016 and AAF017 change only here, when the user commits an item; typing alone
            // leaves AAF016 empty.
            var aaa202 = Aa02_ComboBox.SelectedValue.ToString();
            var selrows = Aa02DTAll.Select("AAA202 = " + "'" + EscapeFilterValue(aaa202) + "'");

            AAF016 = selrows[0]["AAA202"].ToString();
            AAF017 = selrows[0]["AAA203"].ToString();
        }
        #endregion

        #region Aa02_ComboBox_TextUpdate
        private void Aa02_ComboBox_TextUpdate(object sender, EventArgs e)
        {
            AAF016 = "";
            string strRow = Aa02_ComboBox.Text.ToString();
            if (strRow != "")
            {
                // Unlike the vehicle box, an empty filter result is bound as is, which leaves an
                // empty list.
                Aa02_ComboBox.DataSource = likeDisplay(Aa02DTAll, strRow);
            }
            else
            {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }

            Aa02_ComboBox.DisplayMember = "display";

            Aa02_ComboBox.ValueMember = "AAA202";

            Aa02_ComboBox.Text = strRow;

            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            Cursor = Cursors.Default;

            Aa02_ComboBox.DroppedDown = true;
        }
        #endregion

        #region but_Save_Click
        private void but_Save_Click(object sender, EventArgs e)
        {
            save();
        }
        #endregion

        #region save
        private void save()
        {
            var message = "";
            #region 参数校验
            // Checks run in screen order and stop at the first failure, so only one message
            // appears per attempt.
            if (this.AAF003.Text == "")
            {
                MessageBox.Show("请选择车辆！");
                return;
            }

            if (this.AAF018.Text == "")
            {
                MessageBox.Show("请输入送修人！");
                return;
            }

            if (this.AAF008.Text == "")
            {
                MessageBox.Show("请输入送修里程！");
                return;
            }

            // The mileage must also pass the numeric check, not just be non-empty, before anything
            // is posted.
            if (!RegexCheck.IsNumeric(this.AAF008.Text))
            {
                MessageBox.Show("送修里程必须是数字！");
                return;
            }

            if (this.AAF010.Text == "")
            {
                MessageBox.Show("请输入故障描述！");
                return;
            }

            if (this.AAF016 == "")
            {
                MessageBox.Show("请选择制单人！");
                return;
            }
            #endregion

            /*联网处理开始*/
            but_next.Enabled = false;
            // Empty optional texts are sent as null rather than an empty string; required fields
            // were checked above.
            var _POSTparameterlist = new Dictionary<string, object>()
            {
               {"AAA001",UserLogin.AAA001},
               {"AAF002",this.AAF002.Text==""?null:this.AAF002.Text},
               {"AAF003",this.AAF003.Text},
               {"AAF004",this.AAF004},
               {"AAF005",this.AAF005.Text},
               {"AAF006",this.AAF006.Text},
               {"AAF007",this.AAF007.Text},
               {"AAF008",this.AAF008.Text},
               {"AAF010",this.AAF010.Text},
               {"AAF011",this.AAF011.Text==""?null:this.AAF011.Text},
               {"AAF012",this.AAF012.Text==""?null:this.AAF012.Text},
               {"AAF013",this.AAF013.Text==""?null:this.AAF013.Text},
               {"AAF014",this.AAF014.Text==""?null:this.AAF014.Text},
               {"AAF016",this.AAF016},
               {"AAF017",this.AAF017},
               {"AAF018",this.AAF018.Text},
               {"AAF019",this.AAF019.Text==""?null:this.AAF019.Text},
               {"AAF024",this.AAF024.Text==""?null:this.AAF024.Text},
               {"check",UserLogin.getCheck()}

            };
            // On success the second table has one row holding codes, message and, when codes is
            // NOERROR, the new AAF002.
            List<DataTable> ladles = Af01Api.af01_Jcdj(JsonDTB.SerializeDictionaryToJsonString(_POSTparameterlist));
            if (ladles[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(ladles[0].Rows[0]["message"].ToString());
                Close();
                return;
            }
            var dt = ladles[1];
            string codes = dt.Rows[0]["codes"].ToString();
            message = dt.Rows[0]["message"].ToString();
            
            // Only NOERROR copies the returned number into AAF002; the server message is shown in
            // every case.
            if (codes == "NOERROR")
            {
                AAF002.Text = dt.Rows[0]["AAF002"].ToString();
                but_next.Enabled = true;
                but_next.Enabled = true;
            }
            MessageBox.Show(message);
            Application.DoEvents();
            // The next button stays enabled only when a record number exists, so a failed first
            // save leaves it disabled.
            but_next.Enabled = AAF002.Text != "";

            // After any save attempt the vehicle can no longer be changed for this record.
            this.Ab01_ComboBox.Enabled = false;
            Ab01_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        #endregion

        #region but_next_Click
        private void but_next_Click(object sender, EventArgs e)
        {
            // The form is hidden while RepairItemForm runs modally and closes once that dialog
            // returns.
            Hide();
            RepairItemForm repairItemForm = new RepairItemForm(AAF002.Text) { StartPosition = FormStartPosition.CenterScreen };
            repairItemForm.ShowDialog();
            Close();
        }
        #endregion

        #region but_ab03Ab01_Click
        private void but_ab03Ab01_Click(object sender, EventArgs e)
        {
            var customerVehicleForm = new CustomerVehicleForm() { StartPosition = FormStartPosition.CenterParent };
            customerVehicleForm.transfDelegateAb01Ab03 += new VehicleSelectedDelegate(delegate (string AAB002)
            {
                // The table is fetched again first, so a vehicle just added in the dialog can be
                // found by its AAB002.
                ab01_Qab01ab03();

                var r = Ab01DTAll.Select("AAB002 = " + "'" + EscapeFilterValue(AAB002) + "'");


                // Fills the same fields that Ab01_ComboBoxByAAB002 fills, taking them from the row
                // the dialog reports.
                this.Ab01_ComboBox.Text = r[0]["AAB003"].ToString();
                AAF003.Text = r[0]["AAB002"].ToString();
                AAF004 = r[0]["AAB003"].ToString();
                AAF005.Text = r[0]["AAB004"].ToString();
                AAF006.Text = UserLogin.AAA004;
                AAF011.Text = r[0]["AAB302"].ToString();
                AAF012.Text = r[0]["AAB303"].ToString();
                AAF013.Text = r[0]["AAB304"].ToString();
                AAF014.Text = r[0]["AAB305"].ToString();
                AAF024.Text = r[0]["AAB008"].ToString();

            });
            customerVehicleForm.ShowDialog();
            // This reload runs whether or not the dialog reported a vehicle. Only Ab01DTAll is
            // replaced; the combo box is bound to it again on the next text edit.
            ab01_Qab01ab03();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleReceptionForm));
            this.AC01 = new System.Windows.Forms.GroupBox();
            this.AAF024 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.AAF019 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.AAF002 = new System.Windows.Forms.TextBox();
            this.Aa02_ComboBox = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.AAF010 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.AAF018 = new System.Windows.Forms.TextBox();
            this.AAF008 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AAF006 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AAF011 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Ab01_ComboBox = new System.Windows.Forms.ComboBox();
            this.AAF007 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.AAF003 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.AAF014 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAF013 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAF005 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.AAF012 = new System.Windows.Forms.TextBox();
            this.but_next = new System.Windows.Forms.Button();
            this.but_Save = new System.Windows.Forms.Button();
            this.but_ab03Ab01 = new System.Windows.Forms.Button();
            this.AC01.SuspendLayout();
            this.SuspendLayout();
            // 
            // AC01
            // 
            this.AC01.Controls.Add(this.AAF024);
            this.AC01.Controls.Add(this.label16);
            this.AC01.Controls.Add(this.label15);
            this.AC01.Controls.Add(this.AAF019);
            this.AC01.Controls.Add(this.label14);
            this.AC01.Controls.Add(this.label13);
            this.AC01.Controls.Add(this.AAF002);
            this.AC01.Controls.Add(this.Aa02_ComboBox);
            this.AC01.Controls.Add(this.label12);
            this.AC01.Controls.Add(this.AAF010);
            this.AC01.Controls.Add(this.label11);
            this.AC01.Controls.Add(this.label10);
            this.AC01.Controls.Add(this.AAF018);
            this.AC01.Controls.Add(this.AAF008);
            this.AC01.Controls.Add(this.label9);
            this.AC01.Controls.Add(this.AAF006);
            this.AC01.Controls.Add(this.label8);
            this.AC01.Controls.Add(this.AAF011);
            this.AC01.Controls.Add(this.label6);
            this.AC01.Controls.Add(this.Ab01_ComboBox);
            this.AC01.Controls.Add(this.AAF007);
            this.AC01.Controls.Add(this.label7);
            this.AC01.Controls.Add(this.AAF003);
            this.AC01.Controls.Add(this.label20);
            this.AC01.Controls.Add(this.AAF014);
            this.AC01.Controls.Add(this.label5);
            this.AC01.Controls.Add(this.AAF013);
            this.AC01.Controls.Add(this.label4);
            this.AC01.Controls.Add(this.AAF005);
            this.AC01.Controls.Add(this.label2);
            this.AC01.Controls.Add(this.label3);
            this.AC01.Controls.Add(this.label1);
            this.AC01.Controls.Add(this.AAF012);
            this.AC01.ForeColor = System.Drawing.Color.Black;
            this.AC01.Location = new System.Drawing.Point(12, 15);
            this.AC01.Name = "AC01";
            this.AC01.Size = new System.Drawing.Size(771, 364);
            this.AC01.TabIndex = 1;
            this.AC01.TabStop = false;
            this.AC01.Text = "车辆信息";
            // 
            // AAF024
            // 
            this.AAF024.Location = new System.Drawing.Point(63, 54);
            this.AAF024.Name = "AAF024";
            this.AAF024.ReadOnly = true;
            this.AAF024.Size = new System.Drawing.Size(188, 21);
            this.AAF024.TabIndex = 48;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(10, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 47;
            this.label16.Text = "车辆型号";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(226, 142);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 46;
            this.label15.Text = "公里";
            // 
            // AAF019
            // 
            this.AAF019.Location = new System.Drawing.Point(64, 270);
            this.AAF019.Multiline = true;
            this.AAF019.Name = "AAF019";
            this.AAF019.Size = new System.Drawing.Size(697, 25);
            this.AAF019.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(32, 276);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 44;
            this.label14.Text = "备注";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(240, 306);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "维修单号";
            // 
            // AAF002
            // 
            this.AAF002.Location = new System.Drawing.Point(295, 303);
            this.AAF002.Name = "AAF002";
            this.AAF002.ReadOnly = true;
            this.AAF002.Size = new System.Drawing.Size(188, 21);
            this.AAF002.TabIndex = 42;
            // 
            // Aa02_ComboBox
            // 
            this.Aa02_ComboBox.DisplayMember = "display";
            this.Aa02_ComboBox.FormattingEnabled = true;
            this.Aa02_ComboBox.Location = new System.Drawing.Point(65, 303);
            this.Aa02_ComboBox.Name = "Aa02_ComboBox";
            this.Aa02_ComboBox.Size = new System.Drawing.Size(163, 20);
            this.Aa02_ComboBox.TabIndex = 41;
            this.Aa02_ComboBox.ValueMember = "AAA202";
            this.Aa02_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Aa02_ComboBox_SelectionChangeCommitted);
            this.Aa02_ComboBox.TextUpdate += new System.EventHandler(this.Aa02_ComboBox_TextUpdate);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(22, 306);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 40;
            this.label12.Text = "制单人";
            // 
            // AAF010
            // 
            this.AAF010.Location = new System.Drawing.Point(64, 165);
            this.AAF010.Multiline = true;
            this.AAF010.Name = "AAF010";
            this.AAF010.Size = new System.Drawing.Size(698, 98);
            this.AAF010.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(7, 199);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 38;
            this.label11.Text = "故障描述";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(523, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "送修人";
            // 
            // AAF018
            // 
            this.AAF018.Location = new System.Drawing.Point(584, 138);
            this.AAF018.Name = "AAF018";
            this.AAF018.Size = new System.Drawing.Size(179, 21);
            this.AAF018.TabIndex = 36;
            // 
            // AAF008
            // 
            this.AAF008.Location = new System.Drawing.Point(64, 138);
            this.AAF008.Name = "AAF008";
            this.AAF008.Size = new System.Drawing.Size(160, 21);
            this.AAF008.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(8, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "送修里程";
            // 
            // AAF006
            // 
            this.AAF006.Location = new System.Drawing.Point(363, 84);
            this.AAF006.Name = "AAF006";
            this.AAF006.ReadOnly = true;
            this.AAF006.Size = new System.Drawing.Size(400, 21);
            this.AAF006.TabIndex = 33;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(275, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 32;
            this.label8.Text = "维修企业名称";
            // 
            // AAF011
            // 
            this.AAF011.Location = new System.Drawing.Point(584, 25);
            this.AAF011.Name = "AAF011";
            this.AAF011.ReadOnly = true;
            this.AAF011.Size = new System.Drawing.Size(179, 21);
            this.AAF011.TabIndex = 31;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(518, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "客户编号";
            // 
            // Ab01_ComboBox
            // 
            this.Ab01_ComboBox.DisplayMember = "display";
            this.Ab01_ComboBox.FormattingEnabled = true;
            this.Ab01_ComboBox.Location = new System.Drawing.Point(64, 25);
            this.Ab01_ComboBox.Name = "Ab01_ComboBox";
            this.Ab01_ComboBox.Size = new System.Drawing.Size(188, 20);
            this.Ab01_ComboBox.TabIndex = 29;
            this.Ab01_ComboBox.ValueMember = "AAB002";
            this.Ab01_ComboBox.SelectionChangeCommitted += new System.EventHandler(this.Ab01_ComboBox_SelectionChangeCommitted);
            this.Ab01_ComboBox.TextUpdate += new System.EventHandler(this.Ab01_ComboBox_TextUpdate);
            // 
            // AAF007
            // 
            this.AAF007.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.AAF007.CustomFormat = "yyyy-MM-dd";
            this.AAF007.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AAF007.Location = new System.Drawing.Point(330, 139);
            this.AAF007.Name = "AAF007";
            this.AAF007.Size = new System.Drawing.Size(179, 21);
            this.AAF007.TabIndex = 28;
            this.AAF007.UseWaitCursor = true;
            this.AAF007.Value = new System.DateTime(2018, 12, 25, 23, 59, 59, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(275, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "送修日期";
            // 
            // AAF003
            // 
            this.AAF003.Location = new System.Drawing.Point(330, 25);
            this.AAF003.Name = "AAF003";
            this.AAF003.ReadOnly = true;
            this.AAF003.Size = new System.Drawing.Size(179, 21);
            this.AAF003.TabIndex = 26;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(275, 28);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 25;
            this.label20.Text = "车辆编号";
            // 
            // AAF014
            // 
            this.AAF014.Location = new System.Drawing.Point(584, 54);
            this.AAF014.Name = "AAF014";
            this.AAF014.ReadOnly = true;
            this.AAF014.Size = new System.Drawing.Size(179, 21);
            this.AAF014.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(513, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "联系人电话";
            // 
            // AAF013
            // 
            this.AAF013.Location = new System.Drawing.Point(330, 54);
            this.AAF013.Name = "AAF013";
            this.AAF013.ReadOnly = true;
            this.AAF013.Size = new System.Drawing.Size(178, 21);
            this.AAF013.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(276, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "联系人";
            // 
            // AAF005
            // 
            this.AAF005.Location = new System.Drawing.Point(64, 84);
            this.AAF005.Name = "AAF005";
            this.AAF005.ReadOnly = true;
            this.AAF005.Size = new System.Drawing.Size(188, 21);
            this.AAF005.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(9, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "车牌号码";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(26, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "VIN码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "客户名称";
            // 
            // AAF012
            // 
            this.AAF012.Location = new System.Drawing.Point(64, 110);
            this.AAF012.Name = "AAF012";
            this.AAF012.ReadOnly = true;
            this.AAF012.Size = new System.Drawing.Size(699, 21);
            this.AAF012.TabIndex = 15;
            // 
            // but_next
            // 
            this.but_next.Location = new System.Drawing.Point(685, 386);
            this.but_next.Name = "but_next";
            this.but_next.Size = new System.Drawing.Size(75, 21);
            this.but_next.TabIndex = 6;
            this.but_next.Enabled = false;
            this.but_next.Text = "下一步";
            this.but_next.UseVisualStyleBackColor = true;
            this.but_next.Click += new System.EventHandler(this.but_next_Click);
            // 
            // but_Save
            // 
            this.but_Save.Location = new System.Drawing.Point(588, 386);
            this.but_Save.Name = "but_Save";
            this.but_Save.Size = new System.Drawing.Size(75, 21);
            this.but_Save.TabIndex = 5;
            this.but_Save.Text = "保存";
            this.but_Save.UseVisualStyleBackColor = true;
            this.but_Save.Click += new System.EventHandler(this.but_Save_Click);
            // 
            // but_ab03Ab01
            // 
            this.but_ab03Ab01.ForeColor = System.Drawing.Color.Black;
            this.but_ab03Ab01.Location = new System.Drawing.Point(12, 386);
            this.but_ab03Ab01.Name = "but_ab03Ab01";
            this.but_ab03Ab01.Size = new System.Drawing.Size(97, 21);
            this.but_ab03Ab01.TabIndex = 22;
            this.but_ab03Ab01.Text = "新增车辆/客户";
            this.but_ab03Ab01.UseVisualStyleBackColor = true;
            this.but_ab03Ab01.Click += new System.EventHandler(this.but_ab03Ab01_Click);
            // 
            // VehicleReceptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 410);
            this.Controls.Add(this.but_ab03Ab01);
            this.Controls.Add(this.but_next);
            this.Controls.Add(this.but_Save);
            this.Controls.Add(this.AC01);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VehicleReceptionForm";
            this.Text = "接车登记";
            this.Load += new System.EventHandler(this.VehicleReceptionForm_Load);
            this.AC01.ResumeLayout(false);
            this.AC01.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

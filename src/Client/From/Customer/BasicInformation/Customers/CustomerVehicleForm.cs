/*
 * Shows two vehicle grids for one customer and moves vehicles between them through Ab01Api. Each
 * request is a JSON dictionary holding the login's AAA001 and getCheck value. The left grid's
 * query omits the customer number AAB302, while the right grid's query includes it. The add and
 * remove buttons inside the grids call the server and then re-run both queries so both lists
 * refresh. Every call reads a status table first: a code other than "0" shows its message and
 * closes the whole form.
 */
using App.From.Fleet.BasicInformation.Vehicle;
using evrenia.tools;
using evrenia.WebApi.ab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UserLogin = evrenia.Database.UserLogin;

namespace Client.From.Customer.BasicInformation.Customers
{
    public partial class CustomerVehicleForm : Form
    {
        /// <summary>
        /// The four header boxes are read-only, so these arguments are their only source; AAB302's
        /// text is later sent by ab01_yQuery and the add call, so it must be set before Load fires.
        /// </summary>
        public CustomerVehicleForm(String AAB302, String AAB303, String AAB304, String AAB305)
        {
            InitializeComponent();
            this.AAB302.Text = AAB302;
            this.AAB303.Text=AAB303;
            this.AAB304.Text= AAB304;
            this.AAB305.Text=AAB305;
        }

        private void but_ab01wQuery_Click(object sender, EventArgs e)
        {
            ab01_wQuery();
        }

        private void but_ab01yQuery_Click(object sender, EventArgs e)
        {
            ab01_yQuery();
        }
        private void CustomerVehicleForm_Load(object sender, EventArgs e)
        {
            ab01_wQuery();
            ab01_yQuery();
        }
        public void ab01_yQuery()
        {
            // The button is re-enabled only on the success path; on an error code the form closes
            // with it still disabled.
            this.but_ab01yQuery.Enabled = false;
            // An empty filter box is sent as null rather than as an empty string.
            String json = JsonDTB.SerializeDictionaryToJsonString(
                new System.Collections.Generic.Dictionary<String, Object>
                {
                    {"AAA001" ,UserLogin.AAA001},
                    {"AAB003" ,this.Y_AAB003.Text==""?null:this.Y_AAB003.Text},
                    {"AAB004" ,this.Y_AAB004.Text==""?null:this.Y_AAB004.Text},
                    {"AAB302" ,this.AAB302.Text},
                    {"check" ,UserLogin.getCheck()}
                });
            // With auto-generation off, only the designer's columns show, each bound by its
            // DataPropertyName (for example YAAB003 shows AAB003), so extra columns in the result
            // table stay hidden.
            ab01yDataGrid.AutoGenerateColumns = false;
            ab01yDataGrid.AllowUserToAddRows = false;
            // dt[0] row 0 carries code and message; dt[1] holds the rows to display, so it is read
            // only after the code check passes.
            List<DataTable> dt = Ab01Api.ab01_yQuery(json);
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            ab01yDataGrid.DataSource = dt[1];
            // Processes pending window messages so the grid repaints before the button is enabled
            // again.
            Application.DoEvents();
            this.but_ab01yQuery.Enabled = true;
        }
        public void ab01_wQuery()
        {
            // Same request shape as ab01_yQuery but without AAB302, and its filters come from the
            // W_ boxes.
            this.but_ab01wQuery.Enabled = false;
            String json = JsonDTB.SerializeDictionaryToJsonString(
                new System.Collections.Generic.Dictionary<String, Object>
                {
                    {"AAA001" ,UserLogin.AAA001},
                    {"AAB003" ,this.W_AAB003.Text==""?null:this.W_AAB003.Text},
                    {"AAB004" ,this.W_AAB004.Text==""?null:this.W_AAB004.Text},
                    {"check" ,UserLogin.getCheck()}
                });
            ab01wDataGrid.AutoGenerateColumns = false;
            ab01wDataGrid.AllowUserToAddRows = false;
            List<DataTable> dt = Ab01Api.ab01_wQuery(json);
            if (dt[0].Rows[0]["code"].ToString() != "0")
            {
                MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                this.Close();
                return;
            }
            ab01wDataGrid.DataSource = dt[1];
            Application.DoEvents();
            this.but_ab01wQuery.Enabled = true;
        }

        private void but_addab01_Click(object sender, EventArgs e)
        {
            // Shown modally, so this form waits until the registration dialog closes.
            VehicleRegistrationForm vehicleRegistrationForm = new VehicleRegistrationForm();
            vehicleRegistrationForm.StartPosition = FormStartPosition.CenterScreen;
            vehicleRegistrationForm.ShowDialog();
        }

        private void ab01wDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex below zero is a header click; the name check limits the action to the 添加
            // button column, so clicks on text cells do nothing.
            if (e.RowIndex >= 0 && ab01wDataGrid.Columns[e.ColumnIndex].Name == "add")
            {
                List<DataTable> dt = Ab01Api.ab01_addAAB302(JsonDTB.SerializeDictionaryToJsonString(
                new System.Collections.Generic.Dictionary<String, Object>
                {
                    {"AAA001" ,UserLogin.AAA001},
                    {"AAB302" ,AAB302.Text},
                    {"AAB002" ,this.ab01wDataGrid.CurrentRow.Cells["WAAB002"].Value.ToString()},
                    {"check" ,UserLogin.getCheck()}
                }));
                if (dt[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                DataTable dt1 = dt[1];
                String codes = dt1.Rows[0]["codes"].ToString();
                // The outcome message from dt[1] is shown whatever its content, then both grids
                // are re-queried so the vehicle appears in its new list.
                MessageBox.Show(dt1.Rows[0]["message"].ToString());
                Application.DoEvents();
                ab01_wQuery();
                ab01_yQuery();
            }
        }

        private void ab01yDataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Unlike adding, removal sends only the vehicle's AAB002 and no customer number.
            if (e.RowIndex >= 0 && ab01yDataGrid.Columns[e.ColumnIndex].Name == "remove")
            {
                List<DataTable> dt = Ab01Api.ab01_removeAAB302(JsonDTB.SerializeDictionaryToJsonString(
                new System.Collections.Generic.Dictionary<String, Object>
                {
                    {"AAA001" ,UserLogin.AAA001},
                    {"AAB002" ,this.ab01yDataGrid.CurrentRow.Cells["YAAB002"].Value.ToString()},
                    {"check" ,UserLogin.getCheck()}
                }));
                if (dt[0].Rows[0]["code"].ToString() != "0")
                {
                    MessageBox.Show(dt[0].Rows[0]["message"].ToString());
                    this.Close();
                    return;
                }
                DataTable dt1 = dt[1];
                String codes = dt1.Rows[0]["codes"].ToString();
                MessageBox.Show(dt1.Rows[0]["message"].ToString());
                Application.DoEvents();
                ab01_wQuery();
                ab01_yQuery();
            }
        }
    }
}

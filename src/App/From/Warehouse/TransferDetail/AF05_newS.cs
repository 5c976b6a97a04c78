/*
 * Edits one stock transfer between two warehouses. The header picks an employee, a source
 * warehouse and a target warehouse from lists fetched at load. The left grid lists parts with
 * stock in the source warehouse, and the right grid collects the transfer lines. Load binds the
 * three combos, reads an existing transfer when a number was passed in, then queries parts and
 * loads the saved lines, in that order. Picks are kept in the AAF5xx fields, which the save and
 * post handlers send with the lines. Typing in a combo clears its pick until a new one is
 * committed.
 */
using static evrenia.Database;
using evrenia.From.xlc.BasicInformation.Accessories;
using evrenia.tools;
using evrenia.WebApi.aa;
using evrenia.WebApi.ab;
using evrenia.WebApi.af;
using evrenia.WebApi.ad;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace App.From.Warehouse.TransferDetail {
    public partial class Af05_newS : Form {
        /// <summary>
        /// Unfiltered source-warehouse list. The combo is rebound to filtered copies while typing,
        /// so lookups on commit always go back to this full table.
        /// </summary>
        private DataTable Ab06DTAll_S;
        /// <summary>
        /// Unfiltered target-warehouse list, kept apart from the source table and used the same
        /// way.
        /// </summary>
        private DataTable Ab06DTAll_T;
        /// <summary>
        /// Unfiltered list behind the employee combo (Aa02), used for commit lookups.
        /// </summary>
        private DataTable Aa02DTAll;
        /// <summary>
        /// Employee key from the Aa02 combo. An empty string means no employee is picked, and save
        /// refuses that state.
        /// </summary>
        private string AAF504 = "";
        /// <summary>
        /// Employee display value, taken from the AAA203 column on commit or from the loaded
        /// transfer.
        /// </summary>
        private string AAF505;
        /// <summary>
        /// Target-warehouse key. An empty string means no target is picked; typing in the target
        /// combo resets it to empty.
        /// </summary>
        private string AAF506 = "";
        /// <summary>
        /// Target-warehouse name (AAB603), sent with the header on save.
        /// </summary>
        private string AAF507;
        /// <summary>
        /// Source-warehouse key. Unlike the other keys, null rather than empty means unpicked. The
        /// parts query, the add button and save all test for null.
        /// </summary>
        private string AAF508;
        /// <summary>
        /// Source-warehouse name (AAB603). af05_QueryByAAF502 also writes this value back as the
        /// source combo's text.
        /// </summary>
        private string AAF509;

        /// <summary>
        /// An empty transfer number opens a new transfer. A non-empty one makes af05_QueryByAAF502
        /// load that transfer's header at form load.
        /// </summary>
        public Af05_newS( string AAF502) {
            InitializeComponent();

            this.AAF502.Text = AAF502;
        }

        /// <summary>
        /// Each service call returns a list of tables. Table 0 row 0 holds a code and a message,
        /// and any code other than "0" is an error. Table 1 holds the data.
        /// </summary>
        private void ab06_QueryByAAA001( ) {
            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string, object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "check" , UserLogin.getCheck() } } );
            // The same request is sent twice so the source and target combos each own a separate
            // table.
            List<DataTable> ab06_query_pack = Ab06Api.ab06_QueryByAAA001( data_jsonStr );
            if( ab06_query_pack[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( ab06_query_pack[ 0 ].Rows[ 0 ][ "message" ].ToString() );
                this.Close();
                return;
            }
            Ab06DTAll_S = ab06_query_pack[ 1 ];

            ab06_query_pack = Ab06Api.ab06_QueryByAAA001( data_jsonStr );
            if( ab06_query_pack[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( ab06_query_pack[ 0 ].Rows[ 0 ][ "message" ].ToString() );
                this.Close();
                return;
            }
            Ab06DTAll_T = ab06_query_pack[ 1 ];
        }

        /// <summary>
        /// Loads the employee list into Aa02DTAll. On an error code it shows the message and closes
        /// the form.
        /// </summary>
        private void aa02_QueryByAAA001( ) {
            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string, object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "check" , UserLogin.getCheck() } } );

            List<DataTable> ap06_query_pack = Aa02Api.aa02_QueryByAAA001( data_jsonStr );

            if( ap06_query_pack[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( ap06_query_pack[ 0 ].Rows[ 0 ][ "message" ].ToString() );
                this.Close();
                return;
            }
            Aa02DTAll = ap06_query_pack[ 1 ];
        }

        /// <summary>
        /// Escapes text for a DataTable.Select LIKE pattern. The wildcard and bracket characters
        /// are wrapped in brackets so they match literally, and single quotes are doubled so they
        /// cannot end the string literal. Example: "50%" becomes "50[%]", and "O'B" becomes "O''B".
        /// </summary>
        private static string EscapeLikeValue( string value ) {
            StringBuilder sb = new StringBuilder();
            foreach( char c in value ) {
                if( c == '*' || c == '%' || c == '[' || c == ']' ) {
                    sb.Append( '[' ).Append( c ).Append( ']' );
                } else if( c == '\'' ) {
                    sb.Append( "''" );
                } else {
                    sb.Append( c );
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns a copy of dt holding only the rows whose display column contains the typed text
        /// anywhere. When nothing matches, the result is an empty table with the same columns, so
        /// the combo can still bind to it.
        /// </summary>
        private DataTable likeDisplay( DataTable dt , string display ) {

            DataTable filteredTable = new DataTable();
            DataRow[] foundRows;
            // The % on each side makes this a contains match rather than a prefix match.
            foundRows = dt.Select( "display LIKE '%" + EscapeLikeValue( display ) + "%'" );

            // Clone copies only the column schema, so the matching rows are added one by one
            // below.
            filteredTable = dt.Clone();
            if( foundRows.Count() == 0 ) {
                return filteredTable;
            }
            string data = foundRows[ 0 ][ "display" ].ToString();

            object[] objArr = new object[ filteredTable.Columns.Count ];

            for( var i = 0 ; i < foundRows.Count() ; i++ ) {
                // Each row's values go through the shared array into a new row of the copy. The
                // rows of dt itself are not moved or changed.
                foundRows[ i ].ItemArray.CopyTo( objArr , 0 );
                filteredTable.Rows.Add( objArr );
            }
            return filteredTable;
        }

        /// <summary>
        /// Fills the parts grid for the current search text and source warehouse. AAF508 is sent as
        /// the warehouse key, so the stock and cost columns belong to that warehouse. On an error
        /// it shows the message but leaves the form open.
        /// </summary>
        public void ab02_QueryByAAB203ForAd05() {
            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string, object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "AAB203" ,   Q_AAB203.Text == "" ? null : Q_AAB203.Text }
                ,{ "KKC003" , AAF508 }
                ,{ "check" , UserLogin.getCheck() } } );

            // Columns come from the designer and bind through their DataPropertyName, so automatic
            // columns are turned off.
            Ab02GridView.AutoGenerateColumns = false;
            Ab02GridView.AllowUserToAddRows = false;
            Ab02GridView.RowHeadersVisible = false;

            List<DataTable> list = Ab02Api.ab02_QueryByAAB203ForAd05( data_jsonStr );
            if( list[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( list[ 0 ].Rows[ 0 ][ "message" ].ToString() );

                return;
            }

            // The second table becomes the grid's data source, replacing any earlier result.
            Ab02GridView.DataSource = list[ 1 ];
        }

        /// <summary>
        /// Loads the header of an existing transfer. For a new transfer (empty number), the post
        /// button stays disabled until save returns a number.
        /// </summary>
        private void af05_QueryByAAF502() {
            if( AAF502.Text == "" ) {
                but_ykgzS.Enabled = false;
                return;
            }
            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string, object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "AAF502" , AAF502.Text }
                ,{ "check" , UserLogin.getCheck() } } );

            List<DataTable> list = Af05Api.af05_QueryByAAF502( data_jsonStr );
            if( list[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( list[ 0 ].Rows[ 0 ][ "message" ].ToString() );
                this.Close();
                return;
            }

            DataTable dt = list[ 1 ];
            // Only the first row is read, so the response is expected to hold at least one row
            // when the code is "0".
            AAF504 = dt.Rows[ 0 ][ "AAF504" ].ToString();
            AAF505 = dt.Rows[ 0 ][ "AAF505" ].ToString();
            AAF506 = dt.Rows[ 0 ][ "AAF506" ].ToString();
            AAF507 = dt.Rows[ 0 ][ "AAF507" ].ToString();
            AAF508 = dt.Rows[ 0 ][ "AAF508" ].ToString();
            AAF509 = dt.Rows[ 0 ][ "AAF509" ].ToString();

            // Only the combo text is set here, not a selection. The keys above are what save and
            // post actually use.
            Ab06_S_ComboBox.Text = dt.Rows[ 0 ][ "AAF509" ].ToString();

            Ab06_T_ComboBox.Text = dt.Rows[ 0 ][ "AAF507" ].ToString();

            Aa02_ComboBox.Text = dt.Rows[ 0 ][ "AAF505" ].ToString();

            but_ykgzS.Enabled = true;
            // The source warehouse of a saved transfer is locked, matching the lock applied after
            // a part is added.
            Ab06_S_ComboBox.Enabled = false;
        }

        /// <summary>
        /// Keeps one blank entry row at the bottom of the line grid. It copies every value of the
        /// last row into a new row, clears the last row, and inserts the copy just above it.
        /// Example: rows [A, X] with X just filled become [A, X, blank]. At least one row must
        /// exist, which Load ensures with Rows.Add.
        /// </summary>
        private void addNewRow() {
            DataGridViewRow dgvr = new DataGridViewRow();
            int i = 0;
            // index - 1 is the current last row, the one whose values are being moved up.
            int index = Ad05GridView.RowCount;
            foreach( DataGridViewColumn dgvc in Ad05GridView.Columns ) {
                dgvr.Cells.Add( dgvc.CellTemplate.Clone() as DataGridViewCell );
                dgvr.Cells[ i ].Value = Ad05GridView.Rows[ index - 1 ].Cells[ i ].Value;
                Ad05GridView.Rows[ index - 1 ].Cells[ i++ ].Value = null;
            }
            Ad05GridView.Rows.Insert( Ad05GridView.Rows.Count - 1 , dgvr );
        }

        /// <summary>
        /// Reads the saved lines of the transfer and appends them above the blank entry row.
        /// </summary>
        public void loadAd05( ) {
            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string, object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "AAF502" , AAF502.Text }
                ,{ "check" , UserLogin.getCheck() } } );
            List<DataTable> list = Ad05Api.ad05_Query( data_jsonStr );
            if( list[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( list[ 0 ].Rows[ 0 ][ "message" ].ToString() );

                this.Close();
                return;
            }
            DataTable dt = list[ 1 ];
            // i starts on the blank entry row. Each pass fills it, and addNewRow then moves the
            // values up and leaves a fresh blank at i + 1, which the increment reaches.
            int i = Ad05GridView.RowCount - 1;
            foreach( DataRow dr in dt.Rows ) {
                Ad05GridView.Rows[ i ].Cells[ "AAD502" ].Value = dr[ "AAD502" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD503" ].Value = dr[ "AAD503" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD504" ].Value = dr[ "AAD504" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD505" ].Value = dr[ "AAD505" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD506" ].Value = dr[ "AAD506" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD507" ].Value = dr[ "AAD507" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD508" ].Value = dr[ "AAD508" ].ToString();
                Ad05GridView.Rows[ i ].Cells[ "AAD509" ].Value = dr[ "AAD509" ].ToString();
                i++;
                addNewRow();
            }
        }

        /// <summary>
        /// Order matters. The combo lists must be bound before af05_QueryByAAF502 writes their
        /// text, and the parts query runs after it has loaded AAF508, so an existing transfer lists
        /// the stock of its source warehouse; on a new transfer it is sent with no warehouse key.
        /// </summary>
        private void Af05_newS_Load( object sender , EventArgs e ) {
            // Both lists must be in memory before the combos below are bound to them.
            aa02_QueryByAAA001();
            ab06_QueryByAAA001();

            Ab06_S_ComboBox.DataSource = Ab06DTAll_S;

            Ab06_S_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_S_ComboBox.AutoCompleteMode = AutoCompleteMode.None;

            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";
            // Clearing the selection leaves the combo empty instead of showing the first row.
            Ab06_S_ComboBox.SelectedIndex = -1;

            Ab06_T_ComboBox.DataSource = Ab06DTAll_T;

            Ab06_T_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Ab06_T_ComboBox.AutoCompleteMode = AutoCompleteMode.None;

            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";
            Ab06_T_ComboBox.SelectedIndex = -1;

            Aa02_ComboBox.DataSource = Aa02DTAll;

            Aa02_ComboBox.AutoCompleteSource = AutoCompleteSource.None;
            Aa02_ComboBox.AutoCompleteMode = AutoCompleteMode.None;

            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";
            Aa02_ComboBox.SelectedIndex = -1;

                Ad05GridView.RowHeadersVisible = false;
            // Mono's grid hides the values of its new row, so the blank entry row is an ordinary row.
            Ad05GridView.AllowUserToAddRows = false;
            // This added row is the blank entry row that addNewRow, loadAd05 and the add button
            // all write into.
            Ad05GridView.Rows.Add();
            // Defaults the transfer date to the current time. It is sent as the picker's text on
            // save.
            AAF503.Value = DateTime.Now;

            af05_QueryByAAF502();
            ab02_QueryByAAB203ForAd05();
            loadAd05();
        }

        /// <summary>
        /// Filters the source list as the user types. Any earlier pick is dropped (AAF508 back to
        /// null) until an entry is committed.
        /// </summary>
        private void Ab06_S_ComboBox_TextUpdate( object sender , EventArgs e ) {
            AAF508 = null;
            String s = Ab06_S_ComboBox.Text.ToString();

            if( s != "" ) {
                // Rebinding the data source resets the combo text, so the typed text in s is
                // restored below.
                Ab06_S_ComboBox.DataSource = likeDisplay( Ab06DTAll_S , s );
            } else {
                Ab06_S_ComboBox.DataSource = Ab06DTAll_S;
            }

            // The members are set again after every rebind so the new table shows and returns the
            // same columns.
            Ab06_S_ComboBox.DisplayMember = "display";
            Ab06_S_ComboBox.ValueMember = "AAB602";

            Ab06_S_ComboBox.Text = s;
            // Moves the caret to the end so the next keystroke appends instead of replacing the
            // restored text.
            Ab06_S_ComboBox.SelectionStart = Ab06_S_ComboBox.Text.Length;

            Ab06_S_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Commits a source pick. The key is looked up in the full table, because the bound table
        /// may be a filtered copy whose rows came from it.
        /// </summary>
        private void Ab06_S_ComboBox_SelectionChangeCommitted( object sender , EventArgs e ) {
            if( Ab06_S_ComboBox.SelectedValue != null
                && Ab06_S_ComboBox.SelectedValue.ToString() != "" ) {

                string AAB602 = Ab06_S_ComboBox.SelectedValue.ToString();

                DataRow[] foundRows;
                // Single quotes in the key are doubled so the value stays inside the Select
                // filter's string literal.
                foundRows = Ab06DTAll_S.Select( "AAB602 = '" + AAB602.Replace( "'" , "''" ) + "'" );

                AAF508 = foundRows[ 0 ][ "AAB602" ].ToString();
                AAF509 = foundRows[ 0 ][ "AAB603" ].ToString();
            }
        }

        /// <summary>
        /// Same filtering as the source combo. The target pick resets to an empty string, the
        /// unpicked value that save checks for this field.
        /// </summary>
        private void Ab06_T_ComboBox_TextUpdate( object sender , EventArgs e ) {
            AAF506 = "";
            String s = Ab06_T_ComboBox.Text.ToString();

            if( s != "" ) {
                Ab06_T_ComboBox.DataSource = likeDisplay( Ab06DTAll_T , s );
            } else {
                Ab06_T_ComboBox.DataSource = Ab06DTAll_T;
            }

            Ab06_T_ComboBox.DisplayMember = "display";
            Ab06_T_ComboBox.ValueMember = "AAB602";

            Ab06_T_ComboBox.Text = s;
            Ab06_T_ComboBox.SelectionStart = Ab06_T_ComboBox.Text.Length;

            Ab06_T_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Commits a target pick, storing the key in AAF506 and the AAB603 name in AAF507.
        /// </summary>
        private void Ab06_T_ComboBox_SelectionChangeCommitted( object sender , EventArgs e ) {
            if( Ab06_T_ComboBox.SelectedValue != null
                && Ab06_T_ComboBox.SelectedValue.ToString() != "" ) {

                string AAB602 = Ab06_T_ComboBox.SelectedValue.ToString();

                DataRow[] foundRows;
                foundRows = Ab06DTAll_T.Select( "AAB602 = '" + AAB602.Replace( "'" , "''" ) + "'" );

                AAF506 = foundRows[ 0 ][ "AAB602" ].ToString();
                AAF507 = foundRows[ 0 ][ "AAB603" ].ToString();
            }
        }

        /// <summary>
        /// Same filtering for the employee combo. The pick resets to an empty string, and the form
        /// cursor is set back to the default while the list is open.
        /// </summary>
        private void Aa02_ComboBox_TextUpdate( object sender , EventArgs e ) {
            AAF504 = "";
            String s = Aa02_ComboBox.Text.ToString();

            if( s != "" ) {
                Aa02_ComboBox.DataSource = likeDisplay( Aa02DTAll , s );
            } else {
                Aa02_ComboBox.DataSource = Aa02DTAll;
            }

            Aa02_ComboBox.DisplayMember = "display";
            Aa02_ComboBox.ValueMember = "AAA202";

            Aa02_ComboBox.Text = s;
            Aa02_ComboBox.SelectionStart = Aa02_ComboBox.Text.Length;
            Cursor = Cursors.Default;
            Aa02_ComboBox.DroppedDown = true;
        }

        /// <summary>
        /// Commits an employee pick. It stores the AAA202 key and AAA203 value that save sends as
        /// AAF504 and AAF505.
        /// </summary>
        private void Aa02_ComboBox_SelectionChangeCommitted( object sender , EventArgs e ) {
            if( Aa02_ComboBox.SelectedValue != null
                && Aa02_ComboBox.SelectedValue.ToString() != "" ) {

                string AAA202 = Aa02_ComboBox.SelectedValue.ToString();

                DataRow[] foundRows;
                foundRows = Aa02DTAll.Select( "AAA202 = '" + AAA202.Replace( "'" , "''" ) + "'" );

                AAF504 = foundRows[ 0 ][ "AAA202" ].ToString();
                AAF505 = foundRows[ 0 ][ "AAA203" ].ToString();
            }
        }

        /// <summary>
        /// Adds the clicked part as a transfer line. The header row (RowIndex -1) and columns other
        /// than add are ignored.
        /// </summary>
        private void Ab02GridView_CellContentClick( object sender , DataGridViewCellEventArgs e ) {
            if( e.RowIndex >= 0 && Ab02GridView.Columns[ e.ColumnIndex ].Name == "add" ) {
                // Stock and cost in the parts grid depend on the source warehouse, so a line
                // cannot be added before one is picked.
                if( AAF508 == null ) {
                    MessageBox.Show( "请选择库房名称！" );
                    return;
                }

                MessageBox.Show( Ab02GridView.CurrentRow.Cells[ "AAB203" ].Value.ToString() );
                //得到当前最后一行的下标
                int index = Ad05GridView.RowCount - 1;
                //遍历 gridview中的每一行，判断，如果其中有一行的编号与选中的编号相等
                // 则提示此行已加入，并return
                foreach( DataGridViewRow row in Ad05GridView.Rows ) {
                    // Blank rows have a null AAD502 and are skipped. Any other row with the same
                    // part number stops the add.
                    if( row.Cells[ "AAD502" ].Value != null
                        && Ab02GridView.CurrentRow.Cells[ "AAB202" ].Value.ToString() == row.Cells[ "AAD502" ].Value.ToString() ) {
                        MessageBox.Show( "配件名称：" + row.Cells[ "AAD503" ].Value.ToString() + "---编号：" + row.Cells[ "AAD502" ].Value.ToString() + "已经被添加!" );
                        return;
                    }
                }
                //遍历完成后没有发现相同编号的行，则将该行数据添加。
                Ad05GridView.Rows[ index ].Cells[ "AAD502" ].Value = Ab02GridView.CurrentRow.Cells[ "AAB202" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD503" ].Value = Ab02GridView.CurrentRow.Cells[ "AAB203" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD504" ].Value = Ab02GridView.CurrentRow.Cells[ "AAB204" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD505" ].Value = Ab02GridView.CurrentRow.Cells[ "KKC005" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD506" ].Value = Ab02GridView.CurrentRow.Cells[ "KKC004" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD507" ].Value = Ab02GridView.CurrentRow.Cells[ "AAB207" ].Value.ToString();
                Ad05GridView.Rows[ index ].Cells[ "AAD509" ].Value = Ab02GridView.CurrentRow.Cells[ "AAB208" ].Value.ToString();
                // The starting amount is stock quantity times cost. For example, 3 × 12.5 gives
                // 37.5. The quantity must parse as an int and the cost as a decimal.
                decimal cbj = decimal.Parse( Ab02GridView.CurrentRow.Cells[ "KKC005" ].Value.ToString() );
                int shl = int.Parse( Ab02GridView.CurrentRow.Cells[ "KKC004" ].Value.ToString() );
                // Quantity times cost is stored as a decimal in the amount column.
                Ad05GridView.Rows[ index ].Cells[ "AAD508" ].Value = shl * cbj;
                // Moves the filled entry row up and leaves a new blank row at the bottom.
                addNewRow();
                // Once a line exists, the source warehouse is locked so AAF508 cannot change under
                // lines priced from its stock.
                Ab06_S_ComboBox.Enabled = false;
                Ab06_S_ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Deletes a line when its delete button is clicked. The blank entry row has no part
        /// number, so it cannot be removed and the grid always keeps its entry row.
        /// </summary>
        private void Ad05GridView_CellContentClick( object sender , DataGridViewCellEventArgs e ) {
            if( e.RowIndex >= 0 && Ad05GridView.Columns[ e.ColumnIndex ].Name == "delete" ) {
                if( Ad05GridView.CurrentRow.Cells[ "AAD502" ].Value == null || Ad05GridView.CurrentRow.Cells[ "AAD502" ].Value == null ) {
                    MessageBox.Show( "此行为空白行不能删除！" );
                    return;
                }

                if( Ad05GridView.CurrentRow.Cells[ "AAD506" ].Value == null || Ad05GridView.CurrentRow.Cells[ "AAD506" ].Value == null ) {
                    MessageBox.Show( "请输入数量！" );
                    return;
                }
                Ad05GridView.Rows.RemoveAt( Ad05GridView.CurrentRow.Index );
            }
        }

        /// <summary>
        /// Recomputes the amount after an edit, but only when both price and quantity are
        /// non-empty. Example: quantity "4" and price "2.5" give 10.0.
        /// </summary>
        private void Ad05GridView_CellEndEdit( object sender , DataGridViewCellEventArgs e ) {
            if( Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value != null && Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD506" ].Value != null
                    && Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value.ToString() != "" && Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD506" ].Value.ToString() != "" ) {

                // The quantity must pass IsNumeric before int.Parse below. A bad value is cleared
                // to "", which then blocks save with the missing-quantity message.
                if( !RegexCheck.IsNumeric( Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD506" ].Value.ToString() ) ) {
                    MessageBox.Show( "数量输入不正确！" );
                    Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD506" ].Value = "";
                    return;
                }

                // The price is accepted if it passes either check, because it is later read with
                // decimal.Parse. A bad value is cleared the same way as a bad quantity.
                if( !RegexCheck.IsDecimals( Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value.ToString() ) && !RegexCheck.IsNumeric( Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value.ToString() ) ) {
                    MessageBox.Show( "成本价输入不正确！" );
                    Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value = "";
                    return;
                }

                string shl = Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD506" ].Value.ToString();
                string cbj = Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD505" ].Value.ToString();
                decimal je = int.Parse( shl ) * decimal.Parse( cbj );
                Ad05GridView.Rows[ e.RowIndex ].Cells[ "AAD508" ].Value = je;
            }
        }

        /// <summary>
        /// Saves the header and every filled line in one request. Header checks run in order:
        /// employee, source, target, then source and target must differ.
        /// </summary>
        private void but_Save_Click( object sender , EventArgs e ) {
            if( AAF504 == "" ) {
                MessageBox.Show( "请选择员工姓名！" );
                return;
            }
            if( AAF508 == null ) {
                MessageBox.Show( "请选择移出库房名称！" );
                return;
            }
            if( AAF506 == "" ) {
                MessageBox.Show( "请选择移入库房名称!" );
                return;
            }
            if( AAF508 == AAF506 ) {
                MessageBox.Show( "移除库房和移入库房不能一样!" );
                return;
            }

            var ad05 = new List<Dictionary<string , object>>();
            int rows = 0;

            // The button stays disabled while the rows are gathered and sent. Every early return
            // below enables it again.
            but_Save.Enabled = false;

            foreach( DataGridViewRow row in Ad05GridView.Rows ) {
                // Rows without a part name, such as the blank entry row, are left out of the
                // request.
                if( row.Cells[ "AAD503" ].Value != null ) {
                    if( row.Cells[ "AAD506" ].Value == null || row.Cells[ "AAD506" ].Value.ToString() == "" ) {
                        MessageBox.Show( "配件名称【" + row.Cells[ "AAD503" ].Value.ToString() + "】数量没有输入！" );
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }
                    if( row.Cells[ "AAD505" ].Value == null || row.Cells[ "AAD505" ].Value.ToString() == "" ) {
                        MessageBox.Show( "配件名称【" + row.Cells[ "AAD503" ].Value.ToString() + "】成本价没有输入！" );
                        Application.DoEvents();
                        but_Save.Enabled = true;
                        return;
                    }

                    // Each line carries the company key and transfer number along with its own
                    // cell values, sent as they are held in the grid.
                    var ad05_item = new Dictionary<string , object> {
                        { "AAA001" , UserLogin.AAA001 }
                        ,{ "AAF502" , AAF502.Text }
                        ,{ "AAD502" , row.Cells[ "AAD502" ].Value }
                        ,{ "AAD503" , row.Cells[ "AAD503" ].Value }
                        ,{ "AAD504" , row.Cells[ "AAD504" ].Value }
                        ,{ "AAD505" , row.Cells[ "AAD505" ].Value }
                        ,{ "AAD506" , row.Cells[ "AAD506" ].Value }
                        ,{ "AAD507" , row.Cells[ "AAD507" ].Value }
                        ,{ "AAD508" , row.Cells[ "AAD508" ].Value }
                        ,{ "AAD509" , row.Cells[ "AAD509" ].Value } };
                    ad05.Add( ad05_item );
                    rows++;
                }
            }
            // A save with no lines at all is refused before any request is made.
            if( rows == 0 ) {
                MessageBox.Show( "你还没有选择配件！" );
                Application.DoEvents();
                but_Save.Enabled = true;
                return;
            }
            // For a new transfer the number sent is empty. The number the server assigns comes
            // back in the reply below.
            List<DataTable> list = Af05Api.ad05_Insert( JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string , object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "AAF502" , AAF502.Text }
                ,{ "AAF503" , AAF503.Text }
                ,{ "AAF504" , AAF504 }
                ,{ "AAF505" , AAF505 }
                ,{ "AAF506" , AAF506 }
                ,{ "AAF507" , AAF507 }
                ,{ "AAF508" , AAF508 }
                ,{ "AAF509" , AAF509 }
                ,{ "AAF513" , UserLogin.AAA004 }
                ,{ "check" , UserLogin.getCheck() }
                ,{ "ad05" , ad05 } } ) );

            if( list[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( list[ 0 ].Rows[ 0 ][ "message" ].ToString() );

                this.Close();
                return;
            }
            DataTable dt = list[ 1 ];
            string codes2 = dt.Rows[ 0 ][ "codes" ].ToString();
            string message = dt.Rows[ 0 ][ "message" ].ToString();

            // Besides the envelope code, the data table has its own codes field. Only NOERROR
            // stores the returned number and enables posting.
            if( codes2 == "NOERROR" ) {
                AAF502.Text = dt.Rows[ 0 ][ "AAF502" ].ToString();
                but_ykgzS.Enabled = true;
            }
            MessageBox.Show( message );
            Application.DoEvents();

            but_Save.Enabled = true;
        }

        /// <summary>
        /// Searches parts by the name typed in Q_AAB203. A source warehouse is needed because the
        /// query is scoped to it.
        /// </summary>
        private void but_Ab01_QueryByAAB003_Click( object sender , EventArgs e ) {
            if( AAF508 == null ) {
                MessageBox.Show( "请选择库房名称！" );
                return;
            }
            ab02_QueryByAAB203ForAd05();
        }

        /// <summary>
        /// Posts the saved transfer after a yes/no confirmation. Only the number and the two
        /// warehouse keys are sent, so unsaved grid edits are not included.
        /// </summary>
        private void but_ykgzS_Click( object sender , EventArgs e ) {
            String codes = string.Empty;
            String messages = string.Empty;

            if( MessageBox.Show( "请核实数据是否录入完整，过账成功后不可退回！" , "确认过账" , MessageBoxButtons.YesNo ) == DialogResult.No ) {
                MessageBox.Show( "过账操作已取消！" );
                return;
            }

            // The button is disabled for the duration of the call. On a NOERROR reply the form
            // closes; otherwise the button is enabled again.
            but_ykgzS.Enabled = false;

            string data_jsonStr = JsonDTB.SerializeDictionaryToJsonString( new Dictionary<string , object> {
                { "AAA001" , UserLogin.AAA001 }
                ,{ "AAF502" , AAF502.Text }
                ,{ "AAF506" , AAF506 }
                ,{ "AAF508" , AAF508 }
                ,{ "check" , UserLogin.getCheck() } } );
            List<DataTable> list = Af05Api.af05_ykgzS( data_jsonStr );
            if( list[ 0 ].Rows[ 0 ][ "code" ].ToString() != "0" ) {
                MessageBox.Show( list[ 0 ].Rows[ 0 ][ "message" ].ToString() );

                this.Close();
                return;
            }
            DataTable dt = list[ 1 ];
            codes = dt.Rows[ 0 ][ "codes" ].ToString();
            messages = dt.Rows[ 0 ][ "message" ].ToString();
            if( codes == "NOERROR" ) {
                MessageBox.Show( messages );
                Close();
            } else {
                MessageBox.Show( messages );
            }
            Application.DoEvents();

            but_ykgzS.Enabled = true;
        }

        /// <summary>
        /// Opens the parts maintenance form modelessly, so this form stays usable. The parts grid
        /// here shows any changes only after the next query.
        /// </summary>
        private void but_NewAb02_Click( object sender , EventArgs e ) {
            AccessoryQueryForm ab02Q = new AccessoryQueryForm {
                StartPosition = FormStartPosition.CenterScreen
            };
            ab02Q.Show();
        }
    }
}

/*
 * Exercises the form's tables and the Form2 point picker without a device, working directly on
 * Global.ConfigBuffer. Values go into the buffer through SetWord or the controls, buffer2config
 * turns them into rows showing each ID as "ID - name", and config2buffer writes the rows back.
 * Most tests end with that round trip and then check the table or the buffer words. Form3 prompts
 * get their answer typed into TbValue.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GaldaTo.Tests
{
    public class TableTests
    {
        /// <summary>
        /// Both helpers use BitConverter's byte order, so they agree with each other; SetWord casts
        /// first, so 65536 would be stored as 0.
        /// </summary>
        static ushort WordAt(int offset) { return BitConverter.ToUInt16(Global.ConfigBuffer, offset); }

        static void SetWord(int offset, int value)
        {
            Array.Copy(BitConverter.GetBytes((ushort)value), 0, Global.ConfigBuffer, offset, 2);
        }

        static string[] Column(DataGridView table, int column)
        {
            // Convert.ToString turns a null cell into "", and trailing NUL padding from
            // fixed-width fields is cut.
            return table.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value).TrimEnd('\0')).ToArray();
        }

        [Fact]
        public void PointPickerListsPicksAndEditsTempVariables()
        {
            using (Form1 form = Ui.NewForm())
            using (Form2 picker = new Form2())
            {
                // Seeded before the picker is shown: index 2 then appears in row 15 as ID 16, "UI
                // Max Input 3", and index 4 in row 30 as ID 763, "Point 5 Reg ID".
                Global.ui_max_input[2] = 55;
                Global.pointRegID[4] = 1234;
                picker.Show();
                DataGridView config = Ui.Get<DataGridView>(picker, "configData");
                DataGridView remote = Ui.Get<DataGridView>(picker, "remotePointData");
                Assert.Equal(new[] { 732, 363, 200, 200, 1400, 7 },
                    new[] { "configData", "statusData", "pointData", "tempData", "remotePointData", "systemData" }.Select(g => Ui.Get<DataGridView>(picker, g).RowCount));
                Assert.Equal(new object[] { "16", "UI Max Input 3", "55" }, new[] { 0, 1, 2 }.Select(c => config.Rows[15].Cells[c].Value));
                Assert.Equal(new object[] { "763", "Point 5 Reg ID", "1234" }, new[] { 0, 1, 2 }.Select(c => remote.Rows[30].Cells[c].Value));
                Assert.Equal("UI Error Status 1", Ui.Get<DataGridView>(picker, "statusData").Rows[0].Cells[1].Value);

                // Entering a name cell sets SelectedText to "ID - name", and BtClear empties it.
                Ui.Call(picker, "configData_CellEnter", config, Ui.Cell(1, 15));
                Assert.Equal("16 - UI Max Input 3", picker.SelectedText);
                Ui.Click(picker, "BtClear");
                Assert.Equal("", picker.SelectedText);

                // Temp row 0 carries ID 4201 and row 1 carries 4202. Leaving an edited name cell
                // stores the name, and double-clicking the value cell stores the float, here 12.5
                // at byte 14720.
                DataGridView temp = Ui.Get<DataGridView>(picker, "tempData");
                temp.Rows[0].Cells[1].Value = "Boiler";
                Ui.Call(picker, "tempData_CellLeave", temp, Ui.Cell(1, 0));
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "12.5"));
                Ui.Call(picker, "tempData_CellDoubleClick", temp, Ui.Cell(2, 0));
                Assert.Equal(12.5f, BitConverter.ToSingle(Global.ConfigBuffer, 14720));
                Assert.Equal("4201 - Boiler", ((string)Ui.Call(form, "GetStringFromID", (ushort)4201)).TrimEnd('\0'));
                // The shorter "AB" must replace "Boiler" whole; a leftover tail would read
                // "ABiler".
                temp.Rows[0].Cells[1].Value = "AB";
                Ui.Call(picker, "tempData_CellLeave", temp, Ui.Cell(1, 0));
                Assert.Equal("4201 - AB", ((string)Ui.Call(form, "GetStringFromID", (ushort)4201)).TrimEnd('\0'));

                // A double-click rename shows "T2: " before the name, which neither goes into the
                // buffer when the cell is left nor stays when the name is edited in place.
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "Pump"));
                Ui.Call(picker, "tempData_CellDoubleClick", temp, Ui.Cell(1, 1));
                Assert.Equal("T2: Pump", temp.Rows[1].Cells[1].Value);
                Ui.Call(picker, "tempData_CellLeave", temp, Ui.Cell(1, 1));
                Assert.Equal("4202 - Pump", ((string)Ui.Call(form, "GetStringFromID", (ushort)4202)).TrimEnd('\0'));
                Ui.Call(picker, "tempData_CellBeginEdit", temp, new DataGridViewCellCancelEventArgs(1, 1));
                Assert.Equal("Pump", temp.Rows[1].Cells[1].Value);

                // A name of twenty three-byte characters keeps to its 30-byte slot.
                temp.Rows[0].Cells[1].Value = new string('\u6E29', 20);
                // Twenty characters at three bytes each make 60 UTF-8 bytes, twice the slot; the
                // check is on the next ID, 4202, whose name must still read "Pump".
                Ui.Call(picker, "tempData_CellLeave", temp, Ui.Cell(1, 0));
                Assert.Equal("4202 - Pump", ((string)Ui.Call(form, "GetStringFromID", (ushort)4202)).TrimEnd('\0'));
            }
        }

        [Fact]
        public void InternalIDsOfEachRangeShowAsNamesAndGoBack()
        {
            using (Form1 form = Ui.NewForm())
            {
                // Point rows lie 12 bytes apart from 0x8C8. A program step is 10 bytes from 0x1240
                // with one word per cell from cell 1, so row r, cell c sits at 0x1240 + 10r + 2(c
                // − 1); 192 at 0x1240 + 12 is row 1, cell 2.
                SetWord(10, 2);
                SetWord(0x8C8, 5);
                SetWord(0x8C8 + 12, 740);
                SetWord(0x8C8 + 24, 2132);
                int[] step = { 1, 3010, 4003, 4205, 4402 };
                for (int i = 0; i < 5; i++) { SetWord(0x1240 + 2 * i, step[i]); }
                SetWord(0x1240 + 10, 27);
                SetWord(0x1240 + 12, 192);
                Ui.Call(form, "buffer2config");

                DataGridView points = Ui.Get<DataGridView>(form, "TablePointList");
                DataGridView program = Ui.Get<DataGridView>(form, "TableProgram");
                // Only two point rows appear, so the third word, 2132, is checked through
                // GetStringFromID directly. Cell 1 of a step names from the function list, so 1
                // reads "AND (&)" there.
                Assert.Equal(new[] { "5 - UI Calib 1", "740 - Point 2 Address" }, Column(points, 5));
                Assert.Equal("2132 - Point 200 Scale", Ui.Call(form, "GetStringFromID", (ushort)2132));
                Assert.Equal(new[] { "1 - AND (&)", "3010 - UI Error Status 10", "4003 - AV3: ", "4205 - T5", "4402 - Set Hour" },
                    new[] { 1, 2, 3, 4, 5 }.Select(c => Convert.ToString(program.Rows[0].Cells[c].Value).TrimEnd('\0')));
                // With function 27 the next cell holds a bare number, so 192 shows without a name.
                Assert.Equal(new object[] { "27 - SET MODBUS DV IP4", "192" }, new[] { 1, 2 }.Select(c => program.Rows[1].Cells[c].Value));

                // Clearing the whole region first means the words below only match if
                // config2buffer wrote them back from the tables.
                Array.Clear(Global.ConfigBuffer, 0x8C0, 0x3950 - 0x8C0);
                Ui.Call(form, "config2buffer");
                Assert.Equal(new[] { 5, 740 }, new[] { WordAt(0x8C8), WordAt(0x8C8 + 12) }.Select(w => (int)w));
                Assert.Equal(step, Enumerable.Range(0, 5).Select(i => (int)WordAt(0x1240 + 2 * i)));
                Assert.Equal(new[] { 27, 192 }, new[] { WordAt(0x1240 + 10), WordAt(0x1240 + 12) }.Select(w => (int)w));
            }
        }

        [Fact]
        public void RemotePointListInsertsDeletesMovesAndPicks()
        {
            using (Form1 form = Ui.NewForm())
            {
                DataGridView table = Ui.Get<DataGridView>(form, "TablePointList");
                // Trace of column 1: inserting before row 1 gives 11, 0, 12, 13; deleting row 0
                // gives 0, 12, 13; from row 2, up, up, down gives 0, 13, 12.
                Ui.Type(form, "TbNumberOfPoint", "3");
                Ui.Select(form, "CbRemoteProtocol", 1);
                Ui.Click(form, "BtUpdatePoint");
                for (int i = 0; i < 3; i++) { table.Rows[i].Cells[1].Value = (11 + i).ToString(); }

                Ui.Call(form, "TablePointList_CellClick", table, Ui.Cell(1, 1));
                Ui.Click(form, "BtInsertRemote");
                Assert.Equal(new[] { "11", "0", "12", "13" }, Column(table, 1));
                Assert.Equal("4", Ui.Text(form, "TbNumberOfPoint"));
                Ui.Call(form, "TablePointList_CellClick", table, Ui.Cell(1, 0));
                Ui.Click(form, "BtDeleteRemote");
                Ui.Call(form, "TablePointList_CellClick", table, Ui.Cell(1, 2));
                Ui.Click(form, "BtMoveUpRemote");
                Ui.Click(form, "BtMoveUpRemote");
                Ui.Click(form, "BtMoveDownRemote");
                Assert.Equal(new[] { "0", "13", "12" }, Column(table, 1));
                // Column 0 is renumbered by position from 4001 and does not move with its row.
                Assert.Equal(new[] { "4001", "4002", "4003" }, Column(table, 0));

                table.Rows[0].Cells[2].Value = "HoldingRegister";
                table.Rows[0].Cells[4].Value = "Float";
                table.Rows[0].Cells[6].Value = "Write";
                // The picker is answered by entering row 9 of statusData and pressing BtSelect, so
                // the double-click on column 5 receives "3010 - UI Error Status 10".
                Ui.Answer<Form2>(picker =>
                {
                    DataGridView status = Ui.Get<DataGridView>(picker, "statusData");
                    Ui.Call(picker, "statusData_CellEnter", status, Ui.Cell(1, 9));
                }, "BtSelect");
                Ui.Call(form, "TablePointList_CellDoubleClick", table, Ui.Cell(5, 0));
                Assert.Equal("3010 - UI Error Status 10", table.Rows[0].Cells[5].Value);

                Ui.Call(form, "config2buffer");
                // Rows are cleared between the two calls, so every value checked afterwards comes
                // from the buffer.
                table.Rows.Clear();
                Ui.Call(form, "buffer2config");
                Assert.Equal(new[] { "0", "13", "12" }, Column(table, 1));
                Assert.Equal(new object[] { "HoldingRegister", "Float", "3010 - UI Error Status 10", "Write" }, new[] { 2, 4, 5, 6 }.Select(c => table.Rows[0].Cells[c].Value));
            }
        }

        [Fact]
        public void BacnetPointsEditNumberAndComeBack()
        {
            using (Form1 form = Ui.NewForm())
            {
                DataGridView table = Ui.Get<DataGridView>(form, "TableBNPoints");
                Ui.Click(form, "BtClearPointType");
                Assert.All(Column(table, 1), type => Assert.Equal("N/A", type));
                for (int i = 0; i < 3; i++)
                {
                    table.Rows[i].Cells[2].Value = "K\u00fcche " + i;
                    Ui.Call(form, "TableBNPoints_CellClick", table, Ui.Cell(1, i));
                    Ui.Call(form, "TableBNPoints_CellClick", table, Ui.Cell(1, i));
                    Ui.Call(form, "TableBNPoints_CellClick", table, Ui.Cell(1, i));
                }
                // AV numbers count AV rows in row order and skip N/A. After the insert the blank
                // row is N/A and the others keep 1–3; after the delete and moves, the rows named 2
                // and 1 read AV - 1 and AV - 2.
                Assert.Equal(new[] { "AV - 1", "AV - 2", "AV - 3" }, Column(table, 1).Take(3));
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "62"));
                Ui.Call(form, "dataBNPoints_CellDoubleClick", table, Ui.Cell(3, 0));
                // A unit number is shown with its name, whether it comes from the dialog (62) or
                // is typed and the cell left (98).
                Assert.Equal("62 - degrees-celsius", table.Rows[0].Cells[3].Value);
                table.Rows[1].Cells[3].Value = "98";
                Ui.Call(form, "TableBNPoints_CellLeave", table, Ui.Cell(3, 1));
                Assert.Equal("98 - percent", table.Rows[1].Cells[3].Value);

                table.CurrentCell = table.Rows[1].Cells[2];
                Ui.Click(form, "BtInsertBacnet");
                Assert.Equal(new[] { "K\u00fcche 0", "", "K\u00fcche 1", "K\u00fcche 2" }, Column(table, 2).Take(4));
                Assert.Equal(new[] { "AV - 1", "N/A", "AV - 2", "AV - 3" }, Column(table, 1).Take(4));
                table.CurrentCell = table.Rows[0].Cells[2];
                Ui.Click(form, "BtDeleteBacnet");
                table.CurrentCell = table.Rows[2].Cells[2];
                Ui.Click(form, "BtMoveUpBacnet");
                Ui.Click(form, "BtMoveUpBacnet");
                Ui.Click(form, "BtMoveDownBacnet");
                // Trace of names: inserting at row 1 gives 0, "", 1, 2; deleting row 0 gives "",
                // 1, 2; from row 2, up, up, down gives "", 2, 1.
                Assert.Equal(new[] { "", "K\u00fcche 2", "K\u00fcche 1" }, Column(table, 2).Take(3));
                Assert.Equal(new[] { "N/A", "AV - 1", "AV - 2" }, Column(table, 1).Take(3));
                // Insert and delete keep the table at 200 rows, numbered 1–200 by position.
                Assert.Equal(200, table.RowCount);
                Assert.Equal(Enumerable.Range(1, 200).Select(i => i.ToString()), Column(table, 0));

                Ui.Call(form, "config2buffer");
                Ui.Call(form, "buffer2config");
                Assert.Equal(new[] { "", "K\u00fcche 2", "K\u00fcche 1" }, Column(table, 2).Take(3));
                Assert.Equal(new[] { "N/A", "AV - 1", "AV - 2" }, Column(table, 1).Take(3));
                // Unit 98 moved with its row from 1 to 2 and comes back from the buffer as the
                // bare number.
                Assert.Equal("98", Column(table, 3)[2]);
            }
        }

        [Fact]
        public void FunctionProgramTakesStepsAndComesBack()
        {
            using (Form1 form = Ui.NewForm())
            {
                DataGridView table = Ui.Get<DataGridView>(form, "TableProgram");
                // Each function is set by answering the Form3 prompt, double-clicking cell 1 of
                // the row, then running timer500ms_Tick directly.
                Action<int, string> code = (row, text) =>
                {
                    Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", text));
                    Ui.Call(form, "TableProgram_CellDoubleClick", table, Ui.Cell(1, row));
                    Ui.Call(form, "timer500ms_Tick", null, EventArgs.Empty);
                };
                code(0, "21");
                // Row 0 cell 2 takes pointData row 2 from the picker, later read as "4003 - AV3:
                // "; row 1 cell 2 takes the number 192.
                Ui.Answer<Form2>(picker => Ui.Call(picker, "pointData_CellEnter", null, Ui.Cell(0, 2)), "BtSelect");
                Ui.Call(form, "TableProgram_CellDoubleClick", table, Ui.Cell(2, 0));
                code(1, "27");
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "192"));
                Ui.Call(form, "TableProgram_CellDoubleClick", table, Ui.Cell(2, 1));
                code(2, "28");
                // Function 28 fills 11 rows from row 2, so rows 0–12 hold steps and row 13 is an
                // empty trailing row: 14 rows in all.
                Assert.Equal(14, table.RowCount);
                Assert.Equal(Enumerable.Range(1, 14).Select(i => i.ToString()), Column(table, 0));
                Assert.Equal(11, Column(table, 1).Count(c => c == "28 - CHILLER PLANT CONTROL"));
                Ui.Call(form, "TableProgram_CellEnter", table, Ui.Cell(1, 0));
                Assert.Equal(FunctionData.functionList[21, 2], Ui.Text(form, "TbCommandNote"));

                table.CurrentCell = table.Rows[1].Cells[1];
                // Trace: inserting at row 1 and moving it up gives NONE, 21, 27; deleting row 3
                // drops one 28; moving row 1 down gives NONE, 27, 21, with 14 rows again.
                Ui.Click(form, "BtInsertFunction");
                Ui.Click(form, "BtMoveUpFunction");
                table.CurrentCell = table.Rows[3].Cells[1];
                Ui.Click(form, "btDeleteFunction");
                table.CurrentCell = table.Rows[1].Cells[1];
                Ui.Click(form, "BtMoveDownFunction");
                Assert.Equal(new[] { "0 - NONE", "27 - SET MODBUS DV IP4", "21 - DELAY ON" }, Column(table, 1).Take(3));
                Assert.Equal(14, table.RowCount);
                Assert.Equal(new[] { "14", "" }, new[] { 0, 1 }.Select(c => table.Rows[13].Cells[c].Value));

                Ui.Call(form, "config2buffer");
                Ui.Call(form, "buffer2config");
                // After the round trip the NONE step is gone: 27 and 21 lead, and the 12 steps are
                // 27, 21 and ten of 28.
                Assert.Equal(new[] { "27 - SET MODBUS DV IP4", "21 - DELAY ON" }, Column(table, 1).Take(2));
                Assert.Equal(new[] { "192", "4003 - AV3: " }, Column(table, 2).Take(2));
                Assert.Equal(12, table.RowCount - 1);
            }
        }
    }
}

/*
 * Edits of the three tables: the remote point list (Remote Settings), the BACnet points (BACnet
 * Device Config, always 200 rows) and the function program (Function / Command, whose last row is
 * the edit row that timer500ms_Tick moves up).
 */
using System;
using System.Windows.Forms;

namespace GaldaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Swaps a row's cells, all but the number in column 0, with those of the row step away,
        /// within the first rows of the table. Returns the moved row's index.
        /// </summary>
        int MoveRow(DataGridView table, int rows, int row, int step)
        {
            int other = row + step;
            // The move is refused when either row falls outside the first rows rows, and the
            // unchanged index is returned. For example, row 0 with step -1 gives other = -1, so
            // nothing moves and 0 comes back.
            if (row < 0 || other < 0 || row >= rows || other >= rows)
                return row;
            // The loop starts at column 1, so the number cells stay where they are and a move
            // needs no renumbering.
            for (int i = 1; i < table.ColumnCount; i++)
            {
                object tmp = table.Rows[row].Cells[i].Value;
                table.Rows[row].Cells[i].Value = table.Rows[other].Cells[i].Value;
                table.Rows[other].Cells[i].Value = tmp;
            }
            // The current cell follows the moved row in the same column. The BACnet and program
            // buttons read CurrentCellAddress.Y, so the next click moves the same row again.
            if (table.CurrentCell != null)
                table.CurrentCell = table.Rows[other].Cells[table.CurrentCell.ColumnIndex];
            // This is the index the row now sits at. The remote buttons store it back into
            // pointClickCell.
            return other;
        }

        #region Remote point list

        object[] NewRemoteRow()
        {
            // There is one value per column. Column 0 is left empty because UpdateRemoteRows fills
            // it, and the other cells start from code 0.
            return new object[] { "", "0", RemoteCode2RegType(0), "0", RemoteCode2DataType(0), GetStringFromID(0), RemoteCode2ReadWrite(0), "0" };
        }

        /// <summary>
        /// Numbers the rows from 4001, and the point count follows the row count.
        /// </summary>
        void UpdateRemoteRows()
        {
            for (int i = 0; i < TablePointList.RowCount; i++)
            {
                // Row 0 shows 4001 and row 9 shows 4010, so every insert or delete shifts the
                // numbers below it.
                TablePointList.Rows[i].Cells[0].Value = (i + 4001).ToString();
            }
            Global.masterPointCount = (ushort)TablePointList.RowCount;
            TbNumberOfPoint.Text = TablePointList.RowCount.ToString();
        }

        private void TablePointList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The remote buttons work on this remembered row, not on CurrentCell. A header click
            // stores -1 here.
            pointClickCell[0] = e.RowIndex;
            pointClickCell[1] = e.ColumnIndex;
        }

        private void TablePointList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only column 5 opens the picker. A cancelled dialog leaves the cell as it was.
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 5))
            {
                using (Form2 myForm2 = new Form2())
                {
                    if (myForm2.ShowDialog() == DialogResult.OK)
                        TablePointList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = myForm2.SelectedText;
                }
            }
        }

        private void BtInsertRemote_Click(object sender, EventArgs e)
        {
            if (TablePointList.RowCount >= Global.NUMBER_POINTS)
                return;
            // The index is clamped to 0..RowCount. A header click (-1) inserts at the top, and a
            // stale index past the end appends. For example, with 3 rows and a stored index of 7,
            // the row goes in at 3.
            TablePointList.Rows.Insert(Math.Min(Math.Max(pointClickCell[0], 0), TablePointList.RowCount), NewRemoteRow());
            UpdateRemoteRows();
        }

        private void BtDeleteRemote_Click(object sender, EventArgs e)
        {
            // A header click or a stale index does nothing. The index is not changed after a
            // delete, so a second Delete removes the row that moved up into that slot.
            if (pointClickCell[0] < 0 || pointClickCell[0] >= TablePointList.RowCount)
                return;
            TablePointList.Rows.RemoveAt(pointClickCell[0]);
            UpdateRemoteRows();
        }

        private void BtMoveUpRemote_Click(object sender, EventArgs e)
        {
            // Storing the returned index lets repeated clicks keep moving the same row.
            pointClickCell[0] = MoveRow(TablePointList, TablePointList.RowCount, pointClickCell[0], -1);
        }

        private void BtMoveDownRemote_Click(object sender, EventArgs e)
        {
            pointClickCell[0] = MoveRow(TablePointList, TablePointList.RowCount, pointClickCell[0], 1);
        }

        #endregion

        #region BACnet points

        /// <summary>
        /// No runs 1-200 and the point types are numbered again.
        /// </summary>
        void UpdateBacnetRows()
        {
            for (int i = 0; i < TableBNPoints.RowCount; i++)
            {
                TableBNPoints.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
            update_bacnet_object_type_in_bacnet_table();
        }

        /// <summary>
        /// A click on Point Index steps the row's type to the next of Local_BACnet_PointType.
        /// </summary>
        private void TableBNPoints_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 1))
            {
                byte code = Text2LocalPoint(TableBNPoints.Rows[e.RowIndex].Cells[1].Value.ToString());
                // The modulo wraps the last type back to code 0. For example, with 4 types, code 3
                // steps to 0.
                TableBNPoints.Rows[e.RowIndex].Cells[1].Value = LocalPoint2Text((byte)((code + 1) % Local_BACnet_PointType.Length));
                update_bacnet_object_type_in_bacnet_table();
            }
        }

        private void dataBNPoints_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 3))
            {
                using (Form3 myForm3 = new Form3())
                {
                    myForm3.Text = "Point Unit ID";
                    // The dialog opens on the code of the unit now shown in the cell.
                    myForm3.SelectedValue = unitName2Code(TableBNPoints.Rows[e.RowIndex].Cells[3].Value.ToString());
                    myForm3.mode = 0;
                    if (myForm3.ShowDialog() == DialogResult.OK)
                    {
                        // The double-click left the cell in edit mode: the editor's old text
                        // would come back over the value given.
                        TableBNPoints.EndEdit();
                        // The cell first gets the numeric code. The call on the next line turns it
                        // into a unit name when one is known.
                        TableBNPoints.Rows[e.RowIndex].Cells[3].Value = ((ushort)myForm3.SelectedValue).ToString();
                        TableBNPoints_CellLeave(sender, e);
                    }
                }
            }
        }

        /// <summary>
        /// A unit code that bacnetUnitTypeID knows is shown as code2unitName gives it.
        /// </summary>
        private void TableBNPoints_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 3))
            {
                // EditedFormattedValue includes typing not yet committed. The text goes name to
                // code and back to name. When the name comes back empty, the cell keeps what was
                // typed.
                string unitName = code2unitName(unitName2Code(TableBNPoints.Rows[e.RowIndex].Cells[3].EditedFormattedValue.ToString()));
                if (unitName != "")
                    TableBNPoints.Rows[e.RowIndex].Cells[3].Value = unitName;
            }
        }

        private void BtInsertBacnet_Click(object sender, EventArgs e)
        {
            // The value is -1 when there is no current cell, and then nothing happens.
            int row = TableBNPoints.CurrentCellAddress.Y;
            if (row < 0)
                return;
            TableBNPoints.Rows.Insert(row, new object[] { "", "N/A", "", "", "" });
            // Removing the last row after the insert keeps the table at its fixed size, and the
            // last row's contents are lost. For example, inserting at 5 into 200 rows gives 201,
            // and then index 200 is removed.
            TableBNPoints.Rows.RemoveAt(TableBNPoints.RowCount - 1);
            UpdateBacnetRows();
        }

        private void BtDeleteBacnet_Click(object sender, EventArgs e)
        {
            int row = TableBNPoints.CurrentCellAddress.Y;
            if (row < 0)
                return;
            TableBNPoints.Rows.RemoveAt(row);
            // A blank row is appended to replace the deleted one, so the row count stays fixed.
            TableBNPoints.Rows.Add(new object[] { "", "N/A", "", "", "" });
            UpdateBacnetRows();
        }

        private void BtMoveUpBacnet_Click(object sender, EventArgs e)
        {
            // The returned index is not needed here. The current cell that MoveRow sets carries
            // the position to the next click.
            MoveRow(TableBNPoints, TableBNPoints.RowCount, TableBNPoints.CurrentCellAddress.Y, -1);
            update_bacnet_object_type_in_bacnet_table();
        }

        private void BtMoveDownBacnet_Click(object sender, EventArgs e)
        {
            MoveRow(TableBNPoints, TableBNPoints.RowCount, TableBNPoints.CurrentCellAddress.Y, 1);
            update_bacnet_object_type_in_bacnet_table();
        }

        private void BtClearPointType_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < TableBNPoints.RowCount; i++)
            {
                // "N/A" is the same type that blank rows get on insert and delete.
                TableBNPoints.Rows[i].Cells[1].Value = "N/A";
            }
            UpdateBacnetRows();
        }

        #endregion

        #region Function program

        /// <summary>
        /// No runs 1..n, the edit row (always last) included.
        /// </summary>
        void UpdateProgramRows()
        {
            for (int i = 0; i < TableProgram.RowCount; i++)
            {
                TableProgram.Rows[i].Cells[0].Value = (i + 1).ToString();
            }
        }

        private void TableProgram_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The code is read from column 1's displayed text. A code beyond the rows of
                // functionList leaves the note unchanged.
                ushort code = GetUInt16FromString(TableProgram.Rows[e.RowIndex].Cells[1].FormattedValue.ToString());
                if (code < FunctionData.functionList.GetLength(0))
                    TbCommandNote.Text = FunctionData.functionList[code, 2];
            }
        }

        /// <summary>
        /// Function Code asks the code; Operator A-D picks a point, or asks a number for code 27
        /// (the bytes of an IP address).
        /// </summary>
        private void TableProgram_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 1)
                return;
            DataGridViewCell cell = TableProgram.Rows[e.RowIndex].Cells[e.ColumnIndex];
            ushort code = GetUInt16FromString(TableProgram.Rows[e.RowIndex].Cells[1].FormattedValue.ToString());
            // Column 1 always asks for a function code. In a code-27 row, every operator column
            // asks for a number instead of a point. Column 0 was already excluded above.
            if (e.ColumnIndex == 1 || code == 27)
            {
                using (Form3 myForm3 = new Form3())
                {
                    myForm3.Text = (e.ColumnIndex == 1) ? "Function Code" : "Update Value";
                    // The dialog starts from the number in the cell being edited.
                    myForm3.SelectedValue = GetUInt16FromString(cell.FormattedValue.ToString());
                    myForm3.mode = 0;
                    if (myForm3.ShowDialog() == DialogResult.OK)
                    {
                        // Column 1 stores the function text for the chosen ID, while the number
                        // columns store the value as text.
                        if (e.ColumnIndex == 1)
                            cell.Value = GetFunctionFromID((ushort)myForm3.SelectedValue);
                        else
                            cell.Value = ((ushort)myForm3.SelectedValue).ToString();
                    }
                }
            }
            else
            {
                using (Form2 myForm2 = new Form2())
                {
                    if (myForm2.ShowDialog() == DialogResult.OK)
                        cell.Value = myForm2.SelectedText;
                }
            }
        }

        private void BtInsertFunction_Click(object sender, EventArgs e)
        {
            int row = TableProgram.CurrentCellAddress.Y;
            // NUMBER_COMMAND counts the edit row too.
            if (row < 0 || TableProgram.RowCount >= Global.NUMBER_COMMAND)
                return;
            // The row goes in above the current row. The edit row can never be passed, so it stays
            // last.
            TableProgram.Rows.Insert(row, new object[] { "", GetFunctionFromID(0), "", "", "", "" });
            UpdateProgramRows();
        }

        private void btDeleteFunction_Click(object sender, EventArgs e)
        {
            int row = TableProgram.CurrentCellAddress.Y;
            // Limiting the row to below RowCount - 1 keeps the edit row from being deleted.
            if (row < 0 || row >= TableProgram.RowCount - 1)
                return;
            TableProgram.Rows.RemoveAt(row);
            UpdateProgramRows();
        }

        private void BtMoveUpFunction_Click(object sender, EventArgs e)
        {
            // Passing RowCount - 1 leaves the edit row out of moves. Moving down from the row
            // above it gives an other equal to rows, which is refused.
            MoveRow(TableProgram, TableProgram.RowCount - 1, TableProgram.CurrentCellAddress.Y, -1);
        }

        private void BtMoveDownFunction_Click(object sender, EventArgs e)
        {
            MoveRow(TableProgram, TableProgram.RowCount - 1, TableProgram.CurrentCellAddress.Y, 1);
        }

        #endregion
    }
}

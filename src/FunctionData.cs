/*
 * Holds a fixed catalog of numbered logic, arithmetic, timing and control operations as one static
 * table of strings. Each row pairs an operation code with a display name and a text that says what
 * the four operand slots A, B, C and D hold and how the output is worked out. The catalog has no
 * methods, so any lookup, such as reading the name or help text for a chosen code, is done by
 * whoever reads the array. The field is public, static and not readonly, so every reader shares
 * one array, and a change made through it is seen by all of them.
 */
using System;
using System.Linq;

namespace GaldaTo
{
    /// <summary>
    /// Carries no instance state. The only member is the static table, so it is reached through the
    /// type name and never needs an object.
    /// </summary>
    public class FunctionData
    {
		/// <summary>
		/// A rectangular string[30,3] array with rows for codes 0 through 29, so GetLength(0) is 30
		/// and GetLength(1) is 3. Column 0 is the code as a decimal string, and in every row it
		/// equals the row position, so functionList[15,0] is "15". Column 1 is the short name, and
		/// column 2 is the multi-line description, split with "\r\n". A new operation must keep
		/// that match between code and position, because code that indexes by number would
		/// otherwise show the wrong entry. The compiler rejects any row that does not have exactly
		/// three strings. Some names carry leading or trailing spaces, as in codes 6 through 9 and
		/// 11, so code that compares names has to allow for them. Code 28 does not follow the
		/// single A–D layout: its text lists eleven numbered groups of slots (A1 to D11), with "|"
		/// between the slots.
		/// </summary>
		public static string[,] functionList = new string[,] 
		{ 
			{"0","NONE","No Operation"},
			{"1","AND (&)","A: Input Source\r\nB: Input Source\r\nC: Input Source\r\nD: Output\r\n\r\nFunction:\r\nD = A & B & C"},
			{"2","NAND (!&)","A: Input Source\r\nB: Input Source\r\nC: N/A\r\nD: Output\r\n\r\nFunction:\r\nD = A !& B"},
			{"3","OR (||)","A: Input Source\r\nB: Input Source\r\nC: Input Source\r\nD: Output\r\n\r\nFunction:\r\nD = A || B || C"},
			{"4","XOR (^)","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nD = A^B ; C= D"},
			{"5","NOT (!)","A: Input Source\r\nB: Output\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A <> 0) B = 0; C = 0; D = 0\r\nElse B = 1; C = 1; D = 1"},
			{"6"," GREATER (>) ","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A>B) D=1 ELSE D = 0 ; C= D"},
			{"7"," GREATER OR EQUAL (>=) ","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A>=B) D=1 ELSE D = 0 ; C= D"},
			{"8","LESS (<) ","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A<B) D=1 ELSE D = 0 ; C= D"},
			{"9","LESS (<=) ","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A<=B) D=1 ELSE D = 0 ; C= D"},
			{"10","EQUAL (==)","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A==B) D=1 ELSE D = 0; C= D"},
			{"11","DIFFERENCE (<>) ","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A<>B) D=1 ELSE D = 0; C = D"},
			{"12","ADD (+)","A: Input Source\r\nB: Input Source\r\nC: Input Source\r\nD: Output\r\n\r\nFunction:\r\nD= A+B+C"},
			{"13","SUB (-)","A: Input Source\r\nB: Input Source\r\nC: Input Source\r\nD: Output\r\n\r\nFunction:\r\nD=A-B-C"},
			{"14","MUL (*)","A: Input Source\r\nB: Input Source\r\nC: Input Source\r\nD: Output\r\n\r\nFunction:\r\nD=A*B*C"},
            {"15","DEVIDE (/) | MODULUS (%)","A: Input Source\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nD = A/B;\r\nC = A%B;"},
			{"16","COPY","A: Input Source\r\nB: Output\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nB=A ; C=A; D=A \r\nNote: If (A = Temporary Variable) D = Current Value of A; C= Default Value of A; B = Default Value of A"},
			{"17","COPY 0","A: Condition\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf(A=0) C=B; D = B"},
			{"18","COPY 1","A: Condition\r\nB: Input Source\r\nC: Output\r\nD: Output\r\n\r\nFunction:\r\nIf (A=1) C=B; D = B"},
            {"19","SAVE-VAR","A: Temporary Variable 1\r\nB: Temporary Variable 2\r\nC: Temporary Variable 3\r\nD: Temporary Variable 4\r\n\r\nFunction:\r\nSave Default Value of A, B, C, D From Current Value "},
            {"20","SAE-VAR-FORCE","A: Conditional\r\nB: Temporary Variable 1\r\nC: Temporary Variable 2\r\nD: Temporary Variable 3\r\n\r\nFunction:\r\nIf (A = 1) -> Save Default Value of B, C, D From Current Value -> A = 0"},
			{"21","DELAY ON","A: Input Source\r\nB: Temporary Variable  \r\n(Delay Time (s)  is saved in Default Value of Temporary Variable\r\n Counter is locate in Current Value of Temporary Variable)\r\nD: Output\r\n\r\nFunction:\r\nif (A=0) D=0; Counter=0 Elseif (Counter<Delay Time) Counter++ ELSE D=1"},
			{"22","DELAY OFF","A: Input Source\r\nB: Temporary Variable  \r\n(Delay Time (s)  is saved in Default Value of Temporary Variable\r\n Counter is locate in Current Value of Temporary Variable)\r\nD: Output\r\n\r\nFunction:\r\nif (A=1) D=1; Counter=0 Elseif (Counter < Delay Time) Counter++ ELSE D=0"},
			{"23","DO CONTROL - INCREASE","A: Input Source\r\nB: Set Point\r\nC: Diff Point\r\nD: Output\r\n\r\nFunction:\r\nIf (A < B) D = 1\r\nElseif (A > B+C) D = 0;"},
			{"24","DO CONTROL - DECREASE","A: Input Source\r\nB: Set PointvC: Diff Point\r\nD: Output\r\n\r\nFunction:\r\nIf (A > B) D = 1\r\nElseif (A < B-C) D = 0;"},
            {"25","ON TIME COUNTER","A: Input Source\r\nB: Temporary Variable  \r\n(Ram Count:  is located in Current Value\r\nFlash Count: is located in Default Value - unit hour)\r\n\r\nFunction:\r\nIf (A > 0) Begin count. If (Ram Count >= 1hour) Flash Count++; Ram Count = 0; Save Flash"},
            {"26","START UP COUNTER","A: Input Source\r\nB: Variable to keep Previous Status of A \r\nC: Output Source - Temporary Variable  (Save Number of Count)  \r\n\r\nFunction:\r\nIf (B < 1 & A > 0) Count++; B = A; \r\nElse B = A; \r\nNote: Flash will be updated after each 60 minutes"},
            {"27","SET MODBUS DV IP4","A: Byte 1\r\nB: Byte 2 \r\nC: Byte 3 \r\nD: Byte 4   \r\n\r\nFunction:\r\nIp only using for Modbus TCP - Client Mode \r\nExample: A= 192; B=168; C= 0; D=10 <=> IP Address = 192.168.0.10"},
			{"28","CHILLER PLANT CONTROL",	" A1: CHV_Open_Status| B1:CHV_Close_Status| C1: CTSV_Open_Status| D1:CTSV_Close_Status \r\n A2: CTRV_Open_Status| B2: CTRV_Close_Status| C2: CHWP_Status| D2: CHWP_Trip \r\n A3: CHWP_Spare Status| B3: CHWP_Spare Trip| C3: CDWP_Status| D3: CDWP_Trip \r\n A4: CDWP_Spare_Status| B4:CDWP_Spare_Trip| C4: CH_Status| D4:CH_Trip \r\n A5:CHW_Flow_Status| B5: CDW_Flow_Status \r\n A6: CHV_Command| B6: CTSV_Command| C6:CTRV_Command| D6:CHWP_Command \r\n A7: CHWP_Spare_Command| B7: CDWP_Command| C7:CDWP_Spare_Command| D7:CH_Command\r\n A8: System_status| B8: CHV_Delay_Trip| C8: CTSV_Delay_Trip| D8: CTRV_Delay_Trip \r\n A9:CHWP_Delay_Trip| B9: CDWP_Delay_Trip| C9: CH_Delay_Trip\r\n A10:CHV_Delay| B10:CTSV_Delay| C10: CTRV_Delay| D10:CHWP_Delay \r\n A11: CDWP_Delay| B11: CH_Delay| C11: Reset Alarm| D11:Group_Command\r\n\r\n Function:\r\n Chiller plant control function \r\n 1 Chiller, 2 Cooling Tower Valve, 1+1Spare: Chiller Water Pump, 1+1Spare: Condenser Water Pump, 2 Flow Switch"},
            {"29","DEW POINT","A: Temperature (oC)\r\nB: Relative Humidity (%) \r\nC: N/A \r\nD: Dew Point Value   \r\n\r\nFunction:\r\nCalculate the dew point of air flow from temperature and relative humidity"},
		};	
   }
}

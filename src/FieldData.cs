namespace GaldaTo
{
    public partial class FieldData
    {
        public static string[] configVariable = { "id", "mac", "port" };
        /// <summary>
        /// Index 0 is left empty so that entries line up with 1-based positions. Each later entry
        /// is one of the kind codes "a", "d" or "m", and several positions share a code.
        /// </summary>
        public static string[] inputVariable = { "", "a", "d", "m", "a", "m", "m", "m", "m", "m", "m", "m", "a", "a", "m", "d", "d", "a", "a", "a", "a", "d", "d", "d", "d", "m", "m", "m", "m", "d", "m", "d", "d", "a", "a", "m", "d" };
        /// <summary>
        /// Index 0 is also empty here, so positions start at 1. Names repeat (for example "time"
        /// and "temp"), so a name alone does not identify a position.
        /// </summary>
        public static string[] HoldingVariable = {"", "time", "time","date","date","time","mode","time","time","time","time","time",
                "time","time","time","runtime_h","runtime_m","current","input_voltage","frequency","pf",
                "kw","vas","kwh","cycle", "equipment_state","delay_min","start_max_time","no_response_timeout_min",
                "min_on_time_min","min_off_time_min", "temp", "temp", "actual_temp", "stop_temp", "remote","auto_mode"};

        /// <summary>
        /// The internal IDs 1-732, one row per setting (ID, name, value), in the order the point
        /// picker fills them: 28 universal inputs of 7, 12 calculator modes, 22 DOs of 10, 20 AOs
        /// of 14 and 8 schedules of 3. Row i holds ID i + 1.
        /// </summary>
        public static string[,] configList = BuildList(732, 1, new string[][] {
            Block(Global.NUMBER_UI, "UI Min Input {0}", "UI Max Input {0}", "UI Min Value {0}", "UI Max Value {0}", "UI Calib {0}", "UI Type {0}", "UI Channel {0}"),
            Block(Global.NUMBER_CHANNEL, "Channel Mode {0}"),
            Block(Global.NUMBER_DO, "DO Override Enable {0}", "DO Override Value {0}", "DO Select Channel {0}", "DO Control Mode {0}", "DO Delay On {0}",
                "DO Delay Off {0}", "DO Control Enable {0}", "DO Delay Turn {0}", "DO Set Point {0}", "DO Diff Point {0}"),
            Block(Global.NUMBER_UO, "AO Set Point {0}", "AO P {0}", "AO I {0}", "AO D {0}", "AO T {0}", "AO Min Out {0}", "AO Max Out {0}",
                "AO Control Mode {0}", "AO Delay On {0}", "AO Delay Off {0}", "AO Control Enable {0}", "AO Override Enable {0}",
                "AO Override Value {0}", "AO Select Channel {0}"),
            Block(Global.NUMBER_SCHEDULE, "Schedule 24h Start {0}", "Schedule 24h Stop {0}", "Schedule Turn {0}") });
        /// <summary>
        /// The input status IDs 3001-3363 (ID, name): status row i is named as
        /// Global.inputRegisterList row i + 2.
        /// </summary>
        public static string[,] statusList = BuildStatusList();
        /// <summary>
        /// The remote point IDs 733-2132 (ID, name, value): 200 points of 7 fields.
        /// </summary>
        public static string[,] pointConfigList = BuildList(1400, 733, new string[][] {
            Block(Global.NUMBER_POINTS, "Point {0} Address", "Point {0} Remote Reg Type", "Point {0} Reg ID", "Point {0} Data Type",
                "Point {0} Internal ID", "Point {0} Read/Write", "Point {0} Scale") });

        /// <summary>
        /// The names of count records of the given fields, record by record ({0} is the record's
        /// number from 1).
        /// </summary>
        static string[] Block(int count, params string[] fields)
        {
            string[] names = new string[count * fields.Length];
            for (int i = 0; i < count; i++)
            {
                for (int j = 0; j < fields.Length; j++)
                {
                    names[i * fields.Length + j] = string.Format(fields[j], i + 1);
                }
            }
            return names;
        }

        static string[,] BuildList(int rows, int firstID, string[][] blocks)
        {
            string[,] list = new string[rows, 3];
            int row = 0;
            foreach (string[] block in blocks)
            {
                foreach (string name in block)
                {
                    list[row, 0] = (row + firstID).ToString();
                    list[row, 1] = name;
                    list[row, 2] = "0";
                    row++;
                }
            }
            return list;
        }

        static string[,] BuildStatusList()
        {
            string[,] list = new string[363, 2];
            for (int i = 0; i < 363; i++)
            {
                list[i, 0] = (i + 3001).ToString();
                list[i, 1] = Global.inputRegisterList[i + 2, 1];
            }
            return list;
        }
    }
}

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
        /// Each row is a section and key pair. Rows sharing a section, such as on_time1 and
        /// on_time2, must keep the same key order, since only the section name tells their values
        /// apart.
        /// </summary>
        public static string[,] configList =  {{"general", "id"},
		{"general", "mac"},
		{"general", "port"},
		{"time", "day"},
		{"time", "hour"},
		{"off_time", "temp_setting"},
		{"off_time", "low_temp"},
		{"off_time", "med_temp"},
		{"off_time", "high_temp"},
		{"on_time1", "start_time"},
		{"on_time1", "mode"},
		{"on_time1", "temp_setting"},
		{"on_time1", "cycle"},
		{"on_time2", "start_time"},
		{"on_time2", "mode"},
		{"on_time2", "temp_setting"},
		{"on_time2", "cycle"}
        };
        /// <summary>
        /// Each row holds a display name, a source register and a data type. A uint32 spans two
        /// registers, so runtime_h at register4 is followed next by register6. Registers 17–19 each
        /// feed several rows with different types.
        /// </summary>
        public static string[,] statusList ={{"ip", "ddc_ip", "uint32"},
        {"port", "ddc_port", "uint16" },
        {"id", "ddc_id", "uint16" },
        {"mac", "ddc_mac", "mac" },
        {"com","com","str"},
	    {"baudrate","baudrate","uint32"},
        {"local_time", "datetime", "datetime"},
		{ "mode", "status0", "0x77"},
		{ "set_temp", "input_register0", "int16"},
		{"cur_temp", "input_register1", "int16" },
		{ "outlet_temp", "input_register2", "int16" },
		{ "max_med_temp_output", "input_register3", "int16" },
		{ "Max_temp", "maxtemp", "int16" },
		{ "Min_temp", "mintemp", "int16" },
		{ "runtime_h", "input_register4", "uint32" },
		{ "start_count", "input_register6", "uint16" },
		{ "current", "input_register8", "uint16" },
		{ "input_voltage", "input_register9", "uint16" },
		{ "pf", "input_register10", "uint16" }, // effective_factor
		{ "freq", "input_register11", "uint16" }, // frequency
		{ "kw", "input_register12", "uint16" }, // active_power
		{ "vas", "input_register13", "uint16" }, // apparent_power
		{ "kwh", "input_register14", "uint32" }, // active_electric_energy
		{ "HCSR04", "HCSR04", "int16" },  
		{ "cur_time", "input_register20", "sensorstate" },
		{ "u1_state", "u1_state", "onoff" },
		{ "u3_state", "u3_state", "onoff" },
		{ "u4_state", "u4_state", "onoff" },
		{ "h1_state", "h1_state", "onoff" },
		{ "h2_state", "h2_state", "onoff" },
		{ "h3_state", "h3_state", "onoff" },
		{"u2_state","u2_state","onoff"},
		{"u2_high","input_register17","onoff"},
		{"u2_low","input_register18","onoff"},
		{"lv1","input_register17","int16"},
		{"lv2","input_register18","int16"},
		{"lv3","input_register19","int16"},
		{"hv1","input_register17","int16"},
		{"hv2","input_register18","int16"},
		{"hv3","input_register19","int16"},
		{ "errors", "input_register19", "sensorstate" },
		{ "remote", "holding_register0", "int16" },
		{ "auto_mode","holding_register1","int16"}
    };
        /// <summary>
        /// Each row maps a point identifier to the threshold kind it holds.
        /// </summary>
        public static string[,] pointConfigList = { {"lv_102", "low_voltage"},
		{"hv_102", "high_voltage"},
		{"lv_107", "low_voltage"},
		{"hv_107", "high_voltage"},
		{"room1_105","low_temp"},
		{"room1_106","high_temp"},
		{"room3_109","low_temp"},
		{"room3_110","high_temp"},
		{"room4_121","low_temp"},
		{"room4_122","high_temp"}
        };

    }
}

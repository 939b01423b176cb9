/*
 * Plain data classes hold a device configuration: job-table settings, a tool ID and type, network
 * and TLS settings, a job source choice, and event, action and close codes for six output and six
 * input ports. ConfigData groups the network, port and job-table parts with a beeper flag and a
 * job source number. None of these classes has methods, so all conversion and checking happens
 * wherever their fields are filled or read.
 */
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Every setting is kept as a string, so numbers such as torque level or screw count are
    /// neither parsed nor range-checked here.
    /// </summary>
    public class JobtableDataStr
    {
        public string JobID;
        public string JobName;
        public string ToolModel;
        public string NumberOfScrews;
        public string CycleDuration;
        public string Torquelevel;
        public string Lockafterfinsh;
        public string HMILock;
        public string OperationMode;
        public string CountStrategy;
        public string ExtraScrews;
        public string JointMode;
        public string Buzzer;
        public string PowerGuard;
        public string FavorteTorquelevel;
        public string TargetValues;
        public string KickbackControl;
    }


    public class ConnfigPTID
    {
        public string PTID = "";
        public string ToolType = "";

    }

    public class ConfigNet
    {
        /// <summary>
        /// Static, so one DNS value is shared by every ConfigNet instance; setting it through one
        /// configuration changes it for all of them.
        /// </summary>
        public static string DNS = "";
        public string ConnectMode = "";
        public string IpType = "";
        public string WifiSSID = "";
        public string WifiPassword = "";
        public string StaticIP = "";
        public string NetMask = "";
        public string GateWayIP = "";
        public string ServerIP = "";
        public string Port = "";
        /// <summary>
        /// Also static and shared across instances; as a byte it ranges from 0 to 255.
        /// </summary>
        public static byte Protocol = 0;

        public string Password = "";
        /// <summary>
        /// A byte rather than a string like the fields around it, and it starts at 0.
        /// </summary>
        public byte TLS;
        public string ServerCA = "";
        public string TLSCertificate = "";
        public string HBinterval = "";
    }

    public class JobSourceSel
    {
        public int JobSourceSelect;
        public JobtableData jobtable;
    }

    /// <summary>
    /// Six ports with three bytes each: event, action and close. The first action field is named
    /// OutportAction, not Outport1Action.
    /// </summary>
    public class OutportEvent
    {
        public byte Outport1Event;
        public byte Outport2Event;
        public byte Outport3Event;
        public byte Outport4Event;
        public byte Outport5Event;
        public byte Outport6Event;

        public byte OutportAction;
        public byte Outport2Action;
        public byte Outport3Action;
        public byte Outport4Action;
        public byte Outport5Action;
        public byte Outport6Action;

        public byte Outport1Close;
        public byte Outport2Close;
        public byte Outport3Close;
        public byte Outport4Close;
        public byte Outport5Close;
        public byte Outport6Close;

    }

    public class InputportEvent
    {
        /// <summary>
        /// Every member is static, so an InputportEvent instance holds no state of its own and
        /// ConfigData.InputportEv reads the same shared values.
        /// </summary>
        public static byte InputportAction;
        public static byte Inputport2Action;
        public static byte Inputport3Action;
        public static byte Inputport4Action;
        public static byte Inputport5Action;
        public static byte Inputport6Action;
    }


    public class ConfigData
    {

        /// <summary>
        /// Reference fields stay null until assigned. beeper starts false and JobSourceSelect
        /// starts at 0.
        /// </summary>
        public ConfigNet net;
        public bool beeper;
        public int JobSourceSelect;
        public JobtableData jobtable;
        public OutportEvent OutportEv;
        public InputportEvent InputportEv;

    }

    public class outPortEvent
    {
        public int Port;
        public int Even;
        public int Action;
    }
}

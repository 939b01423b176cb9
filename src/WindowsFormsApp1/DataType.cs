using System;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Control Interface
    /// </summary>
    public enum eInterface
    {
        None = 0,
        CAN = 1,
        ETHERNET = 2,
        PB = 3
    };

    /// <summary>
    /// Joint Control
    /// </summary>
    public enum eJointIF
    {
        None = 0,
        GPIO = 1,
        OPCUA = 2,
        TENSION = 3
    }
    
    /// <summary>
    /// Language
    /// </summary>
    enum eLanguages {
        English = 0,
        Chinese = 1,
        German = 2,
        Spanish = 3,
        French = 4,
        Italian = 5,
        Portuguese = 6,
        Thailand = 7
    };

    /// <summary>
    /// Project Information
    /// CreatPermissions: Planner, Engineer
    /// </summary>
    public class ProjectData
    {
        public String ProjectName;
        public DateTime ProjectCreatTime;
        public bool ProjectCreationProgram;
        public bool ProjectCreationJobtableMapping;
        public bool ProjectCreationJobtableExel; 
        public string ProjectSavedPath;

        public int CreatPermissions; // Read Only
    };

    /// <summary>
    /// Default Parameters
    /// PowerOnEnablePermissions: Engineer
    /// HMILockEnablePermissions: Engineer
    /// InstallAfterEnablePermissions: Operator
    /// ToolType: No Check, Dialog: Planner
    /// CycleDuration: No Check
    /// Torquelevel: Torque Limit, Dialog: Planner
    /// LockAfterComplete: HMI Lock, Dialog Lock: Planner
    /// EnablingPowerOn: HMI Lock, Planner
    /// CountStrategy: No Check, Dialog Strategy: Planner
    /// ReverseLimit: No Check, Error: Planner
    /// JointMode: No Check
    /// </summary>
    public class DeflaultParameter
    {
        public int PowerOnEnablePermissions;
        public int HMILockEnablePermissions;
        public int InstallAfterEnablePermissions;
        public int ToolModel;
        public int CycleDuration;
        public int Torquelevel;
        public int Lockafterfinsh;
        public int EnablingPowerOn;
        public int CountStrategy;
        public int ReverseLimit;
        public int JointMode;
    }

    /// <summary>
    /// IO Signle
    /// CreatPermissions: Planner, Engineer
    /// </summary>
    public class IOSignle
    {
        public string Port;
        public string Desciption;

        public int CreatPermissions; // Read Only
    }

    /// <summary>
    /// IO Signles Map
    /// Modify Permissions: Engineer
    /// </summary>
    public class IOSignleMap
    {
        public IOSignle DINIoSignle;
        public IOSignle DOUTIoSignle;
        public int SignleSelected = 5;
        public int ModifyPermissions;
    }

    /// <summary>
    /// Joint Control
    /// </summary>
    public class JointControl
    {
        public int RelayTime;

        public int PrecisionFrontFlag;
        public int PrecisionBackFlag;
        public int PrecisionBackTime;
        public int PrecisionRepetitions;
    }

    /// <summary>
    /// OPC_UA
    /// </summary>
    public class OPC_UA
    {
        public int send_process_id;
        public string send_process_id_description;
        public int send_joblist_id;
        public string send_joblist_id_description;
        public int send_job_id;
        public string send_job_id_description;

        public int receive_process_id;
        public string receive_process_id_description;
        public int receive_joblist_id;
        public string receive_joblist_id_description;
        public int receive_job_id;
        public string receive_job_id_description;
    }

    /// <summary>
    /// Mode Customized
    /// </summary>
    public class ModeCustomized
    {
        public bool IsEnabled;

        public string Name;
        public string InputSignal;
        public string OutputSignal;
    }

    /// <summary>
    /// Protocol Parameters
    /// CreatPermissions: Planner, Engineer
    /// </summary>
    public class ProtocolParameter
    {
        public eInterface Interface;
        public eJointIF JointIF;
        public DateTime CreationTime;
        public bool ModeFlag;

        public IOSignle DINIOSIgnle;
        public IOSignle DOUTIOSIgnle;

        /// <summary>
        /// Created with each instance, unlike DINIOSIgnle and DOUTIOSIgnle, which start out null.
        /// </summary>
        public JointControl JointControl_sub = new JointControl { RelayTime = 0 };

        public OPC_UA OPC_UA_sub = new OPC_UA
        {
            receive_job_id_description = "",
            receive_joblist_id_description = "",
            receive_process_id_description = "",
            send_job_id_description = "",
            send_joblist_id_description = "",
            send_process_id_description = ""
        };

        public int CreatPermissions; // Read Only

    };

    /// <summary>
    /// Jobtable Configraution
    /// </summary>
    public class JobtableData
    {
        public int JobID;
        public String JobName;
        /// <summary>
        /// The dialog writes its tool combobox index + 1, so values run 1–7; 0 is shown as the
        /// first tool.
        /// </summary>
        public int ToolModel;
        public int NumberOfScrews;
        public int CycleDuration;
        public int OperationMode;
        public int JointMode;
        /// <summary>
        /// For tool model 7, 0 is H, 1–12 are the numbered levels and 13–15 are C1–C3. For other
        /// models it is the index in a fixed H–9 list, which equals the level.
        /// </summary>
        public int Torquelevel;
        public bool HMILock;
        public bool Lockafterfinsh;
        /// <summary>
        /// The dialog writes its strategy index + 2, so values start at 2.
        /// </summary>
        public int CountStrategy;
        /// <summary>
        /// 0 unless the extra screws field is shown.
        /// </summary>
        public int ExtraScrews;
        public bool Buzzer;
        public bool PowerGuard;
        /// <summary>
        /// Bit i is set when torque level i is a favourite (0 is H, 13–15 are C1–C3); H through 12
        /// gives 8191.
        /// </summary>
        public int FavorteTorquelevel;//1.5.8
        /// <summary>
        /// Packed as C1 * 10000 + C2 * 100 + C3, each part main index * 4 + sub index and at most
        /// 44; e.g. 90300.
        /// </summary>
        public int TargetValues;//1.5.8
        public bool KickbackControl;//1.5.8
    }
}

/*
 * Declares the shared data types behind temperature logging, hardware identification, bundled
 * bitmaps and part of the FDMExtruder control. A TemperatureDatahistory holds a LinkedList of
 * TemperatureDataPoint entries plus one PlotSetting. Each point carries six float readings, and
 * PlotSetting carries six plot flags. The hardware enums use character literals as values, so each
 * member equals a character code. Resources creates its ResourceManager lazily on first use, and
 * every bitmap getter then looks up its image by name under the shared culture. The FDMExtruder
 * part adds delegate signatures and static fields that every instance of the control shares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using ZalnotraPrinterControls;
using Utils;


namespace Repetrel
{
    //encapsulates data point 
    public class TemperatureDataPoint
    {
        /// <summary>
        /// Time stamp for this sample, in whole seconds. It is a long, while
        /// TemperatureDatahistory.ElapsedTimeInSeconds is an int, so copying this value into the
        /// history needs an explicit cast.
        /// </summary>
        public long ElapsedTimeInSeconds = 0;         
        /// <summary>
        /// Each point allocates its own six-slot array, so points never share readings. Valid
        /// indices are 0 to 5, and any other index throws IndexOutOfRangeException.
        /// </summary>
        public float[] DataPoints= new float[6];    
    }
    /// <summary>
    /// Display options for one plotted history: a colour and six visibility flags, matching by
    /// count the six slots of TemperatureDataPoint.DataPoints.
    /// </summary>
    public class PlotSetting
    { 
        /// <summary>
        /// Lime is the default, so histories whose colour is never set all draw in the same colour.
        /// </summary>
        public Color PlotColor = Color.Lime;
        /// <summary>
        /// All six flags start true, so a fresh PlotSetting shows every variable until a flag is
        /// cleared.
        /// </summary>
        public bool plotVariable1 = true;
        public bool plotVariable2 = true;
        public bool plotVariable3 = true;
        public bool plotVariable4 = true;
        public bool plotVariable5 = true;
        public bool plotVariable6 = true;
    }

    /// <summary>
    /// One logged series for a single head. Samples are appended to LoggedData, and plot options
    /// travel with the series in PlotSettings.
    /// </summary>
    public class TemperatureDatahistory
    {
        /// <summary>
        /// Stays null until assigned, so code that reads it before setup must allow for null.
        /// </summary>
        public string HeadAddress;
        /// <summary>
        /// Starts at zero. It is a long, unlike the int elapsed counter below.
        /// </summary>
        public long DataLogStartTime = 0;
        public int ElapsedTimeInSeconds = 0;
        /// <summary>
        /// MK1 is the first HeadType member (value 0), so it is also what default(HeadType) gives.
        /// </summary>
        public HeadType TypeofHead = HeadType.MK1;
        /// <summary>
        /// Each history gets its own PlotSetting instance, so changing one series' colour or flags
        /// leaves the others untouched.
        /// </summary>
        public PlotSetting PlotSettings = new PlotSetting();
        /// <summary>
        /// A linked list adds and removes at either end in constant time, which suits a rolling
        /// sample log, but it has no indexer, so reaching a sample means walking the list.
        /// </summary>
        public LinkedList<TemperatureDataPoint> LoggedData = new LinkedList<TemperatureDataPoint>();
    }
    /// <summary>
    /// NONE is first and so has value 0, which is the value of any CONNECTMODE field that is never
    /// assigned.
    /// </summary>
    public enum CONNECTMODE
    {
        NONE,
        NORMAL,
        CAN
    }

 



    /// <summary>
    /// Values are character codes: '0' is 48, so SOAP_PCB_405_ENC_DAC ('7') is 55. SOAP_PCB_UNKNOWN
    /// is 255, which lies outside that run.
    /// </summary>
    public enum soapPcb
    {
        SOAP_PCB_4988_160J_NOWIRE = '0',
        SOAP_PCB_4982_160J_NOWIRE = '1',
        SOAP_PCB_4982_160MJ_WIRE = '2',
        SOAP_PCB_4982_160MJ_NOWIRE = '3',
        SOAP_PCB_BTT = '4',
        SOAP_PCB_405_4988 = '5',
        SOAP_PCB_405_ENC_PWM = '6',
        SOAP_PCB_405_ENC_DAC = '7',
        SOAP_PCB_UNKNOWN = 0xFF,
    }

    /// <summary>
    /// Members run through consecutive character codes from '0' (48) to 'Z' (90). A single byte or
    /// char can therefore be cast straight to this enum, and Enum.IsDefined will reject any code
    /// outside the run.
    /// </summary>
    public enum soapDevType
    {
        SOAP_DEV_TYPE_MK1 = '0',
        SOAP_DEV_TYPE_MK2 = '1',
        SOAP_DEV_TYPE_MK450 = '2',
        SOAP_DEV_TYPE_EMO_25 = '3',
        SOAP_DEV_TYPE_EMO_50 = '4',
        SOAP_DEV_TYPE_VOLCANO_15 = '5',
        SOAP_DEV_TYPE_VOLCANO_25 = '6',
        SOAP_DEV_TYPE_VOLCANO_50 = '7',
        SOAP_DEV_TYPE_KRAKATOA_15 = '8',
        SOAP_DEV_TYPE_TAMBORA_15 = '9',

        /// <summary>
        /// ':' (58) lies between '9' (57) and ';' (59). This member fills that code so the run from
        /// '0' to 'Z' has no gap.
        /// </summary>
        SOAP_DEV_TYPE_SKIP_COLON = ':',

        SOAP_DEV_TYPE_LASER_2 = ';',
        SOAP_DEV_TYPE_LASER_5 = '<',
        SOAP_DEV_TYPE_LASER_6 = '=',
        SOAP_DEV_TYPE_LASER_40 = '>',
        SOAP_DEV_TYPE_LASER_80 = '?',
        SOAP_DEV_TYPE_LASER_150 = '@',
        SOAP_DEV_TYPE_UVLIGHT_RAY = 'A',
        SOAP_DEV_TYPE_CO2_LENS = 'B',

        SOAP_DEV_TYPE_INKJET1 = 'C',
        SOAP_DEV_TYPE_INKJET2 = 'D',
        SOAP_DEV_TYPE_QUIET_STORM = 'E',

        SOAP_DEV_TYPE_MICROSCOPE = 'F',

        SOAP_DEV_TYPE_HOTBED_100 = 'G',
        SOAP_DEV_TYPE_HOTBED_120 = 'H',
        SOAP_DEV_TYPE_HOTBED_200 = 'I',
        SOAP_DEV_TYPE_HOTCOLDBED = 'J',

        SOAP_DEV_TYPE_DRILL_MILL = 'K',
        SOAP_DEV_TYPE_DIGITRAM = 'L',
        SOAP_DEV_TYPE_PICKPLACE = 'M',

        SOAP_DEV_TYPE_SDS = 'N',
        SOAP_DEV_TYPE_SDS_5 = 'O',
        SOAP_DEV_TYPE_SDS_10 = 'P',
        SOAP_DEV_TYPE_SDS_30 = 'Q',
        SOAP_DEV_TYPE_SDS_60 = 'R',
        SOAP_DEV_TYPE_SDS_150 = 'S',

        SOAP_DEV_TYPE_BITSCOPE = 'T',
        SOAP_DEV_TYPE_FIL_DISP = 'U',

        SOAP_DEV_TYPE_3phase_Spindle = 'V',
        SOAP_DEV_TYPE_GenericHead = 'W',
        SOAP_DEV_TYPE_RH_Syringe = 'X',
        SOAP_DEV_TYPE_Sonicator = 'Y',
        SOAP_DEV_TYPE_CanMotor = 'Z',
    }

    /// <summary>
    /// Members take implicit integer values in declaration order, from MK1 = 0 up to GBCanMotor =
    /// 41. Inserting or reordering members changes the numbers of everything after them. The
    /// numbers also differ from soapDevType: MK1 is 0 here but SOAP_DEV_TYPE_MK1 is 48. A direct
    /// cast between the two enums therefore gives the wrong member.
    /// </summary>
    public enum HeadType
    {
        [Description("MK1")]
        MK1,

        [Description("MK2")]
        MK2,

        [Description("MK450")]
        MK450,

        [Description("Emo_25")]
        Emo_25,

        [Description("Emo_50")]
        Emo_50,

        [Description("Volcano_15")]
        Volcano_15,
        [Description("Volcano_25")]
        Volcano_25,
        [Description("Volcano_50")]
        Volcano_50,
        [Description("Krakatoa_15")]
        Krakatoa_15,
        [Description("Tambora_15")]
        Tambora_15,
        [Description("Laser_2")]
        Laser_2,
        [Description("Laser_5")]
        Laser_5,
        [Description("Laser_6")]
        Laser_6,
        [Description("Laser_40")]
        Laser_40,
        [Description("Laser_80")]
        Laser_80,
        [Description("Laser_150")]
        Laser_150,
        [Description("UvLIght_Ray")]
        UvLIght_Ray,
        [Description("CO2_Laser_Lens")]
        CO2_Laser_Lens,
        [Description("InkJet_1")]
        InkJet_1,
        [Description("InkJet_2")]
        InkJet_2,
        [Description("Quiet_Storm")]
        Quiet_Storm,
        [Description("Microscope")]
        Microscope,
        [Description("HotBed_100")]
        HotBed_100,
        [Description("HotBed_120")]
        HotBed_120,
        [Description("HotBed_200")]
        HotBed_200,
        [Description("HotColdBed")]
        HotColdBed,
        [Description("Drill_Mill")]
        Drill_Mill,
        [Description("DigiTram")]
        DigiTram,
        [Description("PickPlace")]
        PickPlace,
        [Description("SDS")]
        SDS,
        [Description("SDS_5")]
        SDS_5,
        [Description("SDS_10")]
        SDS_10,
        [Description("SDS_30")]
        SDS_30,
        [Description("SDS_60")]
        SDS_60,
        [Description("SDS_150")]
        SDS_150,
        [Description("BitScope")]
        BitScope,
        [Description("FilamentDispenser")]
        FilamentDispenser,
        [Description("_3phase_Spindle")]
        _3phase_Spindle,
        [Description("Generic_Head")]
        Generic_Head,
        [Description("HC_SDS")]
        HC_SDS,
        [Description("Sonicator")]
        Sonicator,
        /// <summary>
        /// The Description text "Can_Motor" differs from the member name GBCanMotor. Code that
        /// displays or parses Description gets a different string from code that uses ToString or
        /// Enum.Parse.
        /// </summary>
        [Description("Can_Motor")]
        GBCanMotor,
    }



    /// <summary>
    /// Several members share a value. NONE is '0' (48), and each '1' (49) and '2' (50) member is an
    /// alias of the other members with the same value. Converting 49 back to a name can yield any
    /// of the three '1' names, so which device a subtype applies to must come from elsewhere.
    /// </summary>
    public enum soapDevSubtype
    {
        SOAP_DEV_SUBTYPE_NONE = '0',

        SOAP_DEV_SUBTYPE_1 = '1',
        SOAP_DEV_SUBTYPE_2 = '2',

        /// <summary>
        /// Same value as SOAP_DEV_SUBTYPE_1. Comparisons cannot tell these two names apart.
        /// </summary>
        SOAP_DEV_SUBTYPE_C02_LASER_NO_UART = '1',
        SOAP_DEV_SUBTYPE_C02_LASER_UART = '2',

        SOAP_DEV_SUBTYPE_MILL_1_TICK_PER_REV = '1',
        SOAP_DEV_SUBTYPE_MILL_2_TICK_PER_REV = '2',
    }


    /// <summary>
    /// Character-coded like the other hardware enums: SOAP_RTD_NONE is 48 and SOAP_RTD_10K is 52.
    /// </summary>
    public enum soapRtd
    {
        SOAP_RTD_NONE = '0',
        SOAP_RTD_50K = '1',
        SOAP_RTD_1M = '2',
        SOAP_RTD_1K = '3',
        SOAP_RTD_10K = '4'
    }

    
    
    namespace Properties {
        /// <summary>
        /// Typed access to the images embedded under the base name used below. Every property goes
        /// through one shared ResourceManager and one shared culture field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        internal class Resources
        {

            /// <summary>
            /// Null until ResourceManager is first read. After that it holds the manager for the
            /// life of the process.
            /// </summary>
            private static global::System.Resources.ResourceManager resourceMan;

            /// <summary>
            /// While null, ResourceManager lookups fall back to the current thread's UI culture.
            /// </summary>
            private static global::System.Globalization.CultureInfo resourceCulture;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            internal Resources()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager
            {
                get
                {
                    // Builds the manager only on first access, so merely loading the class does
                    // not touch the assembly's resources.
                    if ((resourceMan == null))
                    {
                        // The base name must match the embedded resource name inside this
                        // assembly. If the two differ, lookups fail with
                        // MissingManifestResourceException.
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Repetrel.Properties.Resources", typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture
            {
                get
                {
                    return resourceCulture;
                }
                set
                {
                    resourceCulture = value;
                }
            }

            internal static System.Drawing.Bitmap addobject_48x48
            {
                get
                {
                    // GetObject returns null when no resource has this name, and the cast then
                    // passes that null through instead of throwing. A renamed image therefore
                    // surfaces later, where the null bitmap is used.
                    object obj = ResourceManager.GetObject("addobject_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap applynow_48x48
            {
                get
                {
                    // Like every getter here, this looks the image up by its own literal name.
                    // Renaming the property does not rename the resource.
                    object obj = ResourceManager.GetObject("applynow_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap calibration_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("calibration_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap cod_led_off_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("cod_led_off_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap cod_led_on_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("cod_led_on_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap deleteobject_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("deleteobject_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap downdouble_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("downdouble_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap drilloff_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("drilloff_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap drillon_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("drillon_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap fanoff_32x32
            {
                get
                {
                    // The 32x32 and 48x48 fan images are separate entries, each reached by its own
                    // name.
                    object obj = ResourceManager.GetObject("fanoff_32x32", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap fanoff_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("fanoff_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap fanon_32x32
            {
                get
                {
                    object obj = ResourceManager.GetObject("fanon_32x32", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap fanon_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("fanon_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap heatoff_32x32
            {
                get
                {
                    object obj = ResourceManager.GetObject("heatoff_32x32", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap heaton_32x32
            {
                get
                {
                    object obj = ResourceManager.GetObject("heaton_32x32", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap laseroff_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("laseroff_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap laseron_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("laseron_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap moterrun_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("moterrun_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap moterstop_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("moterstop_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap off_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("off_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap on_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("on_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap PerfCenterCpl_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("PerfCenterCpl_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap play_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("play_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap PWM_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("PWM_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap sprayer_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("sprayer_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap stop_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("stop_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap suction48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("suction48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap xdot_48x48
            {
                get
                {
                    // The lookup string must match the stored entry name exactly, character for
                    // character.
                    object obj = ResourceManager.GetObject("xdot_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap xy_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("xy_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap zminus_48x48
            {
                get
                {
                    object obj = ResourceManager.GetObject("zminus_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }

            internal static System.Drawing.Bitmap zplus_48x48
            {
                get
                {
                    // The last of the bitmap getters. Each one repeats the same lookup-and-cast
                    // pattern.
                    object obj = ResourceManager.GetObject("zplus_48x48", resourceCulture);
                    return ((System.Drawing.Bitmap)(obj));
                }
            }
        }
    }
    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// The three ints are passed as given, and each handler decides how to read them.
        /// </summary>
        public delegate void SimpleAction(int address, int control, int value);
        public delegate void intDelegate(int int1);
        /// <summary>
        /// Signature for handlers that take one int and one string.
        /// </summary>
        public delegate void intStringDelegate(int Int1, string StringArgument);
        public delegate void stringDelegate(string command);
        public delegate void colorDelegate(int index, Color MaterialPlotColor);
        public delegate void voidDelegate(int index);
        public delegate void simpleDelegate();
        public delegate void SimpleInt(int address);
        /// <summary>
        /// Lets a handler receive the FDMExtruder instance it should act on.
        /// </summary>
        public delegate void headDelegate(FDMExtruder workExtruder);
        public delegate void ChangedSettingEvent(object sender, EventArgs e);
        /// <summary>
        /// Static, so one value is shared by every FDMExtruder in the process rather than kept per
        /// control.
        /// </summary>
        public static float Xlocation = 0;
        public static float Ylocation = 0;
        /// <summary>
        /// Shared text buffer for all instances. It starts as an empty string, not null.
        /// </summary>
        public static string clipboard = "";

        /// <summary>
        /// The values are explicit or implicit integers, giving 0, 1 and 2 in order.
        /// </summary>
        public enum CANCTRLCMD
        {
            CAN_CTRL_SYSTEM = 0,
            CAN_CTRL_HEAT = 1,												// Control mode
            /// <summary>
            /// Takes the implicit value 2, one more than CAN_CTRL_HEAT.
            /// </summary>
            CAN_CTRL_FAN,													// Control Mode
        }

        // Opc NODE WRITE DELEGATE
        public delegate bool OpcNodeWriteDelegate(Open62541NodeItem NodeToWrite, string MessagetoSend);
        /// <summary>
        /// Describes a factory that takes a variable name, a format, an initial value as a string
        /// and a writable flag, and returns the created node item.
        /// </summary>
        public delegate Open62541NodeItem opcAddVarObject(string VariableName, string format, string Value, bool CanWrite);
    }
}

/*
 * Holds process-wide settings and session state as static members of one class, so every part of
 * the application reads and writes the same values without passing them along. Most members are
 * plain fields or pass-through properties whose defaults come from field initializers, which run
 * in textual order the first time the type is touched. Many on/off settings are strings such as
 * "0" or "1" rather than booleans. Two date properties build a timestamp from a stored date plus
 * the local clock's time of day, reloading the date through ClsGeneral.ServerDate when the local
 * day changes. Two helpers read single values out of DataTables.
 */
using System;
using System.Data;
using System.Linq;
using GARLADOR.BLL;

namespace GlobalData
{
    /// <summary>
    /// Global variables
    /// </summary>
    public class GlobalVariables
    {
        #region Declaration of Variables

        // MAR Calendar Range Filters
        public static DateTime MarFromDate;
        /// <summary>
        /// Together with MarFromDate this forms a date range; neither field has an initializer, so
        /// both hold DateTime.MinValue until a caller assigns them.
        /// </summary>
        public static DateTime MarTodate;

        // Application Variables //
        public static String ApplicationFolderName;
        public static String ApplicationVersion;                //Main version
        public static String CurrentVersion;                    //Current Version

        // Email Variables //
        public static String EmailAlertTo;

        // Primary Pharmacy Details //
        public static String PharmacyNCPDP;
        public static string PharmacyDEA;
        /// <summary>
        /// A real bool defaulting to false, while RetailPriceMandatory and NdcPurchaseWarning below
        /// are strings that callers must compare as text.
        /// </summary>
        public static bool SaveNofLabels;
        public static Boolean PickOldPrice;
        public static String RetailPriceMandatory;
        public static String NdcPurchaseWarning;

        public static String PharmacyAddress;
        public static String PharmacyPhone;
        public static String CliaCert;
        public static String PhPhone;
        public static String PhFax;
        public static String PhCity;
        public static String PhState;
        public static String PhStateName;
        public static String PhZip;
        public static String PhAddress;
        public static string RetailLabelType;
        public static string ActiveTransmission;
        /// <summary>
        /// Stores State Name for Sigs
        /// </summary>
        private static String _StateName;
        /// <summary>
        /// Public accessor for _StateName with no checks, so it behaves exactly like a field; the
        /// name differs from the backing field, and the value stays null until assigned.
        /// </summary>
        public static String SateName
        {
            get { return GlobalVariables._StateName; }
            set { GlobalVariables._StateName = value; }
        }

        // For Drug RID And Drug Code
        public static string _DrugNDC;

        // Record Count
        private static Int64 _iRecord;
        /// <summary>
        /// Plain wrapper over a 64-bit counter that starts at 0; no bounds or overflow checks are
        /// applied on set.
        /// </summary>
        public static Int64 iRecord
        {
            get { return GlobalVariables._iRecord; }
            set { GlobalVariables._iRecord = value; }
        }
        // Current Date
        public static DateTime _CurrentDate = DateTime.Now;
        /// <summary>
        /// Returns today's date joined to the local clock's current time of day, refreshing the
        /// stored date from ClsGeneral.ServerDate only when the stored day and the local day
        /// disagree. The time part of the stored value is never returned.
        /// </summary>
        public static DateTime CurrentDate
        {
            get
            {
                // Compares only the date parts, so reads within the same local day skip the
                // reload. Without this check the stored date from start-up would be returned
                // forever after midnight.
                if (_CurrentDate.Date != DateTime.Now.Date)
                    _CurrentDate = ClsGeneral.ServerDate();
                // Year, month and day come from the stored value, while hour, minute and second
                // come from DateTime.Now. If the stored value is today at 09:00:00 and the clock
                // reads 14:25:07, the result is today at 14:25:07. Milliseconds are dropped and
                // the Kind is Unspecified.
                return new DateTime(_CurrentDate.Year, _CurrentDate.Month, _CurrentDate.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            }
            // Only the date part of an assigned value reaches callers, since the getter
            // substitutes the local time of day. A value whose day differs from the local day
            // triggers a reload on the next read.
            set { GlobalVariables._CurrentDate = value; }
        }
        // Current Date and Time.
        public static DateTime _CurrentDateTime = _CurrentDate;
        /// <summary>
        /// Same result as CurrentDate, computed the same way, with one difference: when the day has
        /// rolled over it also raises IsCloseApplication before reloading, so a caller polling this
        /// property can detect that the session crossed midnight.
        /// </summary>
        public static DateTime CurrentDateTime
        {
            get
            {
                if (_CurrentDate.Date != DateTime.Now.Date)
                {
                    // Set before the reload so the flag is raised whatever ServerDate returns.
                    // Nothing in this class ever sets it back to false.
                    IsCloseApplication = true;
                    _CurrentDate = ClsGeneral.ServerDate();
                }
                // Example: stored date from the previous day, clock at 00:05:30; the flag is set,
                // the date is reloaded, and the result is the reloaded day at 00:05:30.
                return new DateTime(_CurrentDate.Year, _CurrentDate.Month, _CurrentDate.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            }
            set { GlobalVariables._CurrentDateTime = value; }
        }
        /// <summary>
        /// Starts false and is raised only by the CurrentDateTime getter on a day change;
        /// CurrentDate does not touch it, so reads through that property never raise the flag.
        /// </summary>
        public static bool IsCloseApplication = false;
        // RID of RX_MASTER.
        public static string RxID;
        // Rx/Ss status.
        public static DataTable RxStatus;

        // Backup Variable.
        private static Boolean _IsBackup;
        /// <summary>
        /// Pass-through wrapper over a bool that starts false; callers share one value for the
        /// whole process.
        /// </summary>
        public static Boolean IsBackup
        {
            get { return GlobalVariables._IsBackup; }
            set { GlobalVariables._IsBackup = value; }
        }
        // Flag to add records.
        private static Boolean _RXAddNewRecordFlag;
        /// <summary>
        /// Starts false because the backing field has no initializer; any caller can set it and
        /// every other reader sees the change.
        /// </summary>
        public static Boolean RXAddNewRecordFlag
        {
            get { return GlobalVariables._RXAddNewRecordFlag; }
            set { GlobalVariables._RXAddNewRecordFlag = value; }
        }
        // Flag to add records.
        private static Boolean _RXAddTransferInfoFlag = false;
        /// <summary>
        /// Explicitly initialized to false, which is the same as the default; it is a separate flag
        /// from RXAddNewRecordFlag.
        /// </summary>
        public static Boolean RXAddTransferInfoFlag
        {
            get { return GlobalVariables._RXAddTransferInfoFlag; }
            set { GlobalVariables._RXAddTransferInfoFlag = value; }
        }
        // Rx RID to which Rx is transferred to.
        private static String _TransferId = "";
        /// <summary>
        /// Starts as an empty string rather than null, so callers can compare or concatenate it
        /// without a null check.
        /// </summary>
        public static String TransferId
        {
            get { return GlobalVariables._TransferId; }
            set { GlobalVariables._TransferId = value; }
        }
        // Rx RID from Rx is transferred.
        private static String _TransferRxId = "";
        /// <summary>
        /// Also starts empty; TransferId and TransferRxId are independent fields, and nothing here
        /// keeps them in step.
        /// </summary>
        public static String TransferRxId
        {
            get { return GlobalVariables._TransferRxId; }
            set { GlobalVariables._TransferRxId = value; }
        }

        /// <summary>
        /// These three strings start empty, not null, and receive their values only by assignment
        /// from outside this class.
        /// </summary>
        public static string ShippingCompany = "";
        public static string ShippoAccessToken = "";
        public static string StampAccessToken = "";
        /// <summary>
        /// Members get implicit values from 0 upward: Patient is 0, Family 1, and PatientDig 15.
        /// Inserting a member in the middle shifts every later value, which changes any code that
        /// stores or compares the integers.
        /// </summary>
        public enum GridTag
        {
            Patient,
            Family,
            Insurance,
            Insuranceplan,
            WarningCode1,
            WarningCode2,
            WarningCode3,
            DigCode1,
            DigCode2,
            DigCode3,
            Perscriber,
            RefPrescriber,
            Drug,
            RxProcess,
            Employer,
            PatientDig
        }
        /// <summary>
        /// One is 0 and More is 1. The TransferOneorMore property below is a string, not this enum,
        /// so converting between them is left to callers.
        /// </summary>
        public enum TransferRefills
        {
            One,
            More
        }
        // Stores Pharmacist Name.
        private static string _Rph;
        public static string Rph
        {
            get { return GlobalVariables._Rph; }
            set { GlobalVariables._Rph = value; }
        }

        // Transfer more than one refill.
        private static string _TransferOneorMore;
        /// <summary>
        /// Stored as free text with a null default; nothing here checks that it matches a
        /// TransferRefills name.
        /// </summary>
        public static string TransferOneorMore
        {
            get { return GlobalVariables._TransferOneorMore; }
            set { GlobalVariables._TransferOneorMore = value; }
        }

        private static string _PharmacyRID;
        /// <summary>
        /// Wrapper with no validation; the value is null until a caller assigns it.
        /// </summary>
        public static string PharmacyRID
        {
            get { return GlobalVariables._PharmacyRID; }
            set { GlobalVariables._PharmacyRID = value; }
        }
        /// <summary>
        /// The group name and email start empty, while PHNPI has no initializer and starts null, so
        /// callers cannot treat these neighbouring fields the same way.
        /// </summary>
        public static string PhGroupName = "";
        public static string PharmacyEmail = "";
        public static string PHNPI;
        private static string _PharmacyName;
        public static string PharmacyName
        {
            get { return GlobalVariables._PharmacyName; }
            set { GlobalVariables._PharmacyName = value; }
        }
        public static string DisplayPoleType;
        public static string PollMessage;      
        private static string _PharmacyCode;
        public static string PharmacyCode
        {
            get { return GlobalVariables._PharmacyCode; }
            set { GlobalVariables._PharmacyCode = value; }
        }
        private static string _UserRID;
        /// <summary>
        /// Null until set. The separate LoggedInUserID field below starts at "0" instead, and
        /// nothing ties the two together.
        /// </summary>
        public static string UserRID
        {
            get { return GlobalVariables._UserRID; }
            set { GlobalVariables._UserRID = value; }
        }
        /// <summary>
        /// A bool flag defaulting to false; Rph, RphRecId and RPHName elsewhere in this class are
        /// separate text values that are not derived from it.
        /// </summary>
        public static bool IsRph = false;
        /// <summary>
        /// Defaults to the text "0" rather than null, so code reading it before login gets "0".
        /// </summary>
        public static string LoggedInUserID = "0";
        private static string _TechName;
        public static string TechName
        {
            get { return GlobalVariables._TechName; }
            set { GlobalVariables._TechName = value; }
        }
        public static string RphRecId;
        /// <summary>
        /// Defaults to 0, which is also a valid first row index, so the default cannot be told
        /// apart from a deliberate selection of row 0.
        /// </summary>
        public static Int32 GrdRowIndex;

        private static string _Profileworkstatus = String.Empty;
        /// <summary>
        /// Backed by a field initialized to String.Empty, so a read before any assignment returns
        /// "" instead of null.
        /// </summary>
        public static string Profileworkstatus
        {
            get { return _Profileworkstatus; }
            set { _Profileworkstatus = value; }
        }
        public static bool IsDisStatusChange = false;
        public static bool Isdeptadded = false;
        public static bool IsOneClickAdded = false;
        // Printer Setting

        public static string DefaultPrinterTray;
        /// <summary>
        /// Printer and tray names have no initializers and start null, unlike many string settings
        /// later in the class that start as "" or "0".
        /// </summary>
        public static string LabelPrinterTray;
        public static string MarPrinterTray;
        public static string DefaultPrinter;
        public static string CarePointPDRPrinter;
        public static string MTSSquareLblPrinter;
        public static string MTSSquareLblTray;
        public static string MTSFrontLblPrinter;
        public static string MTSFrontLblTray;
        public static string ThermalSquareLblPrinter;
        public static string ThermalFrontLblPrinter;
        public static string ThermalDateLblPrinter;
        public static string ShippingLblPrinter;
        public static string FaxMachine;
        /// <summary>
        /// FaxSetting is a bool defaulting to false, while FaxMachine above is a name string
        /// defaulting to null.
        /// </summary>
        public static bool FaxSetting = false;
        /// <summary>
        /// An int whose default is 0, unlike most other settings here, which are held as strings.
        /// </summary>
        public static int AllergyMandatory;
        public static string isResidanceCode;

        // SMS Facility Configuration
        public static bool SMSFacility = false;

        public static string RxLabelPrinter;
        public static string PhOrderSeatPrinter;
        public static string PhOrderSeatTray;
        public static string CompoundPrinter;
        public static string CompoundPrinterTray;
        public static string NHPrinter;
        /// <summary>
        /// Both timestamps start as DateTime.MinValue until assigned; nothing in this class updates
        /// them.
        /// </summary>
        public static DateTime LoginTimeInPOS;
        public static DateTime TimeWhenLastTick;

        public static string NHTray;
        public static string MTSPrinter;
        public static string MTSTray;
        public static string CassetPrinter;
        public static string CasseteThermalLabel;
        public static string CassetTray;       
        public static string PHPrinter;
        public static string PHTray;
        /// <summary>
        /// Print counts are held as strings with null defaults, so callers must handle null and
        /// parse them before arithmetic.
        /// </summary>
        public static string RegularRecPrintNo;
        public static string CCRecPrintNo;
        public static string ChgAccRecPrintNo;
        public static string ChgAccCCRecPrintNo;
        public static string ChgAccPaymentRecPrintNo;
        public static bool IsScanner = false;
        public static string RSIDirectoryPath;
        public static string PatRemarkRx;
        public static string PatRemarkPOS;
        public static string IsAllergyWarning;
        public static string IsDrugIntraction;
        public static bool IsInvIntraction = false;
        public static string Scanner;
        public static string ScannerType;
        public static string ScannerHR;
        public static string RxSTHLabelPrinter;
        public static string STHLabelPrinterTray;
        public static string LabelPaperSize;
        public static string STHLabelPageSize;
        // Manage Pos Inventory
        public static string InventoryTypeIds;
        /// <summary>
        /// A count kept separately from the InventoryTypeIds text; nothing here keeps the two
        /// consistent when one changes.
        /// </summary>
        public static int InventoryTypeCount;
        public static string POSPrinter;
        public static string RxMARPrinter;
        public static string LineDisplayPort;
        // For Variable Queries
        public static string RxProcessPrescriberQuery;
        /// <summary>
        /// Each declarator is its own null-initialized string field, holding query text that
        /// callers assign and read.
        /// </summary>
        public static string PrescriberQuery, PrescriberQueryAll, GenericDrugQuery, DrugQuery, DrugBasicQuery;
        public static string AutoRefillPatientQuery, PatientQuery, PatientFamilyQuery;
        public static string InsurancePlanQuery;
        public static string InsurancePlanQueryActive;
        public static string ChargeAccPatientQuery, ChargeAccGroupQuery, DrugQueryWithQTY;
        public static string DrugQuery_inactive;

        #region Digit Verify Variables

        /// <summary>
        /// Nullable, so its default is null rather than DateTime.MinValue, and readers must check
        /// HasValue before using Value.
        /// </summary>
        public static DateTime? due_date;
        public static string PrescriberRID_2;
        public static string PatientRID_2;
        public static string DrugRID_2;
        public static string InsPlanRID;
        public static string Prescriber_Name;
        public static string Patient_Name;
        public static string Drug_Name;
        public static string LastPatientSaved;
        public static string LastDrugSaved;
        public static string Sig_2;
        public static string EodFormFillLink = "";
        /// <summary>
        /// These toggles start as the text "0"; callers compare text, so "0", "" and null are three
        /// different values.
        /// </summary>
        public static string EsignPopup = "0";
        public static string DailyTemperatureLog = "0";
        public static string StopToSellRxBeyond14days = "0";
        public static string SelectPatient = "0";
        

        #endregion
        public static string ConvenienceFee = "";
        /// <summary>
        /// Kept as text with an empty default; callers must parse it before comparing amounts, and
        /// an empty string will not parse as a number.
        /// </summary>
        public static String MaxCashAmountAllowed = ""; 

        public static string POSBillMessage = "";
        
        #region variables
        /// <summary>
        /// From here most settings are strings starting "0"; each keeps that default until some
        /// caller assigns it.
        /// </summary>
        public static string MethCheck = "0";//Set1
        public static string StoreID = "0";
        public static string SiteID = "0";
        public static string PaymentGatway = "0";
        public static bool RefreshMenuSetting = false;
        public static string ScanAllFaimlyRxOnPos = "0";
        public static string ReopenVerifyRx = "0";
        public static string Medifriend = "0";
        public static string MedifriendUserName = "";
        public static string MedifriendPassword = "";
        public static string MedifriendURL = "";
        
        public static string PatientCounsellingWarning = "0";//S2
        
        public static string BillPrintWarning = "0";
        
        /// <summary>
        /// Unlike its neighbours, these three settings default to "1".
        /// </summary>
        public static string AutoSwipeCardInPax = "1";
        public static string ReconcileBillCoin = "1";
        public static string UserReconcile = "1";
        public static string AddNotesInReceipt = "0";
        public static string PrintDropOffMsg = "0";
        public static string ControlledDrugWarning = "0";
        /// <summary>
        /// The scan toggles are real bools defaulting to false, so they are tested differently from
        /// the string toggles around them.
        /// </summary>
        public static bool ScanRegularBrand = false;//S5
        public static bool ScanRegularGeneric = false;//S6
        public static bool ScanC1 = false;//S7
        public static bool ScanC2 = false;//S8
        public static bool ScanC3 = false;//S9
        public static bool ScanC4 = false;//S10
        public static bool ScanC5 = false;//S11 
        public static bool ScanC6 = false;//S12
        public static string ApplyRebatesOnOTC = "0";//S13
        public static string RebatesOnOTC = "0";
        public static string DefaultOpusLabelForm = "";
        public static string DefaultRetailLabelForm = "";
        public static string DefaultSTHLabelForm = "";
        public static string IsTesting = "";
        public static string DefaultMarForm = "";
        public static string SelectedRxForMarPrint = "";
        /// <summary>
        /// An int defaulting to 0, next to the string setting MarFormType, which also defaults to
        /// "0" but as text.
        /// </summary>
        public static int SortIndexForMar = 0;
        public static string MarFormType = "0";
        public static string CarePointURL = "0";
        public static string IsCarePoint = "0";
        public static string IsCarePointLive = "0";
        public static string LockCashRx = "0";//S19
        public static string NegativeGPWarning = "0";//S20
        public static string FillRxIneRxQ = "0";//S19A
        public static string FillRxOnHoldAutoIneRxQ = "0";//S20A
        public static string AutoProcessSpecialityDrugeRxQ = "0";//S21
        public static string PrintDifferentPatienteRx = "0";
        public static string AutoInActiveRenewalResponse = "0";//S22

        public static string SelectAllDosageForm = "0";//S30A
        public static string IsCarePointPrint = "0";//S22A
        public static string ShowInactiveLtcOnReport = "0";//S23

        public static string LevelOfEffortMandatory = "0";//S24
        public static string SaveLastUsedDrug = "0";//S24A
        public static string ResetWithEscKey = "0";//S25 
        public static string TranslatePatientEducation = "0";
        public static string TranslateLabelWarning = "0";
        public static string TranslateTextMessage = "0";
        public static string GooleTranslater = "0";
        public static string GooleTranslaterKey = "0";
        public static string LanguageTranslator = "0";
        public static string TransmitInactiveRx = "0";
        public static string TransmitNegativeQOHRx = "0";
        public static string ShowMaintenanceColumnOnProfile = "0";
        /// <summary>
        /// Defaults to a numeric text value rather than "0", so callers must parse it as a number
        /// before use.
        /// </summary>
        public static string ScanPreviousRx = "14";
        public static string AddMainToAutoRef = "0";
        public static string AutoLockAdvrx = "0";
        public static string ShowTotalRefDueOnRx = "0";
        public static string AutoTransmit = "0";
        public static string BatchTransmitInTQ = "0";
        public static string VerifyDataEntryOfBrandDrug = "0";
        public static string ReimbursementOptimization = "0";
        public static string ApplyRetailPriceWithLinkedDrug = "0";
        public static string CompoundingFee = "";
        public static string HoldRxReasonMandatory = "0";
        public static string DaignosisCodeMandatory = "0";
        public static string HardStopExpiredRx = "0";
        public static string OBCDrugChangedHardStop = "0";
        public static string AutoSendeMar = "0";
        public static string RefillAllowedForNarcoticDrug = "0";
 
        public static bool SureScriptNotifyShown = false;
        public static string EsignBeforePayment = "0";//S26
        /// <summary>
        /// Shares the same default text as ScanPreviousRx but is a separate field, so changing one
        /// leaves the other untouched.
        /// </summary>
        public static string ScanPendingRx = "14";
        public static string ClickToCallExtensionNo = "";
        public static bool IsLockTransmission = false;
        public static string WebCamKey = "";//S27
        public static string RavkooUpload = "";//S28
        public static string OHMAutoUpload = "";//S29
        public static string KarePatientAutoUpload = "0";
        public static string OHMVisiblilityUrl = "0";
        public static string OHMVisiblilityKey = "0";
        public static string KareDrugAutoUpload = "0";//S30
        public static string OHMUser = "";//S31
        public static string OHMPassword = "";
        public static string OHMUrl = "";

        public static string AbsoluteUpload = "0";//S32
        public static string AbsoluteUrl = "0";
        public static string AbsoluteKey = "0";

        public static string RefiilDaysEarly = "0";
        public static string ControlRefiilDaysEarly = "0";
        /// <summary>
        /// These bool flags all start false; each is a separate switch shared across the process.
        /// </summary>
        public static bool IsDrugImportFromRx = false;
        public static string DrugIDImportFromRx = "";
        public static bool IsAddButton = false;
        public static bool IsDrugToRefresh = false;
        public static bool IsPatientToRefresh = false;
        public static bool IsPrescriberToRefresh = false;
        public static bool IsInsuranceToRefresh = false;
        public static bool IsManagePOSInventory = false;
        
        public static bool BilledAmount = false;
        public static string ApplyFillDateOnMisLabel = "0";
        public static string RPHName = "";
        public static string RPHStateLic = "";
        /// <summary>
        /// Defaults to "0", while RPHName and RPHStateLic above default to "".
        /// </summary>
        public static string RPH_RecordID = "0";

        #endregion

        public static string ScanOtherBottleInPVQ = "0";
        public static string CheckedRx = "";
        public static bool IntigrationFlagForEducationMsg = false;
        public static bool ControlRemoved = false;
        public static bool InsPlanEdit = false;
        public static bool IntigrationFlagForCompDetails = false;
        /// <summary>
        /// Integration flags are plain bools defaulting to false; nothing here resets them after
        /// use.
        /// </summary>
        public static bool IntigrationFlagForRefill = false;

        public static string PMPSystem = "";
        public static string PMPDay = "";
        public static string SaveScanRxPath = "";
        public static string harddiskid = "";
        public static string ApplicationUniqueID = "";
        public static string ComputerName = "";
        
        public static string FaxRxIds = "";
        public static string BarcodededRxPath = "";
        public static string EsignImagePath = "";
        public static bool IsRefillProfileOnlyRx = false;
        public static string ShowPatRemarkOnVerify = "";
        public static string ShowLossMakingOnVerify = "";
        public static string DrugImagePath = "";
        public static string DrugPotentialUnitCode = "";
        public static string DrugDosageFormCode = "";
        
        public static String EnterP = "";
        public static String EnterPrescriber = "";
        public static String EnterDrug = "";
        public static String MaxDisAllowed = "";
        public static String IsConsiderDisc = "";
        public static String IsOtcPriceUpdate = "";
        /// <summary>
        /// A bool defaulting to false, while IsSurescriptLive and SureScriptEnabled further down
        /// are "0"/"1"-style strings.
        /// </summary>
        public static Boolean IsSureScriptActive = false;
        // For EzMARFacililty Status
        public static bool IsEzMARImplemented = false;
        //For eZmarPatientId.
        public static string eZmarPatientId = "";
        //For EzMARFacilityCode Code.
        public static string eZmarFacilityCode = "";
        //For Facility Code.
        public static string FacilityCode = "";

        // For configuration with Bug Raise.
        public static string BugRaise = "";
        //For GARLADOR Web Service Mthod Credentals.
        public static string GARLADORWebServiceUsername = "";
        /// <summary>
        /// Defaults to an empty string rather than null.
        /// </summary>
        public static string GARLADORWebServicePassword = "";

        // For hold and reject task.
        #region Hold Task

        public static string RefillRxNo = "";
        public static string TelePharmacyUser = "0";
        /// <summary>
        /// Both values default to the text "0".
        /// </summary>
        public static string TelePharmacy = "0";
        #endregion

        public static string IsHubQ = "0";
        public static string LiveChatURL = "";
        public static string UserId = "";

        public static String ShipQReceiptPrinter = "";
        public static String RTSLabelPrinter = "";

        public static String DeviceftpFolder = "";
        public static String DeviceftpUserName = "";
        public static String DeviceftpPassword = "";

        // Setting for Automatically Inactive Rx after number of year defined.

        public static string RegularExpiryDay = "365";
        /// <summary>
        /// C1ExpiryDay through C6ExpiryDay each start equal to RegularExpiryDay but are separate
        /// fields, so changing one leaves the others untouched; all are strings that callers must
        /// parse as day counts.
        /// </summary>
        public static string C1ExpiryDay = "365";
        public static string C2ExpiryDay = "365";
        public static string C3ExpiryDay = "365";
        public static string C4ExpiryDay = "365";
        public static string C5ExpiryDay = "365";
        public static string C6ExpiryDay = "365";

        public static string RSISetting = "";
        public static string DrugSorting = "0";
        public static string ColumnShowInDrugSearch = "1";
        public static string RxShownOnProfile = "0";
        public static string UnlockControlOnRxprocess = "0";
        public static string HoldRxLink = "0";
        public static string NetCostCalculateOnClaim = "0";
        public static string ScanRxQ = "0";
        /// <summary>
        /// Defaults to "1", unlike the "0" defaults around it.
        /// </summary>
        public static string RemoveErxFromQ = "1";
        
        public static string AutoChangeDispenseStatus = "0";
        public static string SkipManagerPassword = "0";
        public static string ChargeAccPopupWarningForRetailPatient = "0";  

        #region Advance Connect.
        /// <summary>
        /// Two bool flags defaulting to false.
        /// </summary>
        public static bool IsAdvancedConnect = false;
        public static bool IsNetCost = false;

        #endregion

        #region PioneerRx Setting.
        public static string DefaultDiscardAfterDateRetail = "0";
        public static string DefaultDiscardAfterDateLTC = "0";
        public static string DefaultDiscardAfterDateCompound = "0";
        public static string RxTypeLTC = "0";
        public static string MaintaineMarMandatory = "0";
        public static string MaintaineMarMandatoryRetail = "0";

        #endregion

        /// <summary>
        /// No initializer, so it holds DateTime.MinValue until assigned.
        /// </summary>
        public static DateTime PDMPNotifyTime;
        public static string _DrugName;

        public static string EmarColumn = "0";
        public static string AutoFllDURCodes = "0";
        public static string RetailBrandInVerifyQ = "0";
        public static string RetailGenericInVerifyQ = "0";
        public static string LTCBrandInVerifyQ = "0";
        public static string LTCGenericInVerifyQ = "0";

        public static string PDMPCheck = "0";
        public static string PDMPCheckWarning = "0";
        public static string PDMPCheckUrl = "";
        public static bool ChequeNoMandatory = false;
        public static bool DeliveryMandatoryForLTCPatient = false;
        public static bool ChargeAccManadatoryForLTCPatient = false;
        public static string PartialFill = "0";
        public static string NarcoticDrugBackCount = "0";
        public static string PrintRxLogLabel = "0";
        public static string BrandDrugPurchaseWarning = "0";


        public static string AutoSendNexiptelOutgoingRequest = "0";
        public static string AutoSendDueForRefillToNexiptel = "0";
        /// <summary>
        /// Holds a multi-character default rather than a single "0" or "1", so callers reading it
        /// may inspect more than one position.
        /// </summary>
        public static string VerifyStatus = "1111";
        /// <summary>
        /// These warning settings default to "1", while the two after
        /// PatientLeafletPrintWarningMessage default to "".
        /// </summary>
        public static string DocumentCaptureImageWarning = "1";
        public static string ProductVerifyMessageWarning = "1";
        public static string RxVerifiedPrintQPopupWarning = "1";
        public static string LabelReprintWarning = "1";
        public static string PatientLeafletPrintWarningMessage = "1";
        public static string LongDrugEducationPrintWarningMessage = "";
        public static string ScanPreviousImageWarningMessage = "";
        public static string PrintPRNAndNonPRN = "1";

        public static string AutoRunningServicePCName = "0";
        public static string AutoRunningServicePCID = "0";
        public static string AddAllRxToDeliveryLog = "0";
        public static string RxStuckWorkFlowWarning = "0";
        public static string AttacheRxImageOnScan = "0";

        #region For ShipQ
        /// <summary>
        /// Shipping toggles default to "0", and the charge defaults to an empty string that will
        /// not parse as a number without a check.
        /// </summary>
        public static string SendPaymentLinkAuto = "0";
        public static string SendTrackingInfoAuto = "0";
        public static string PrintShippingLabel = "0";
        public static string GroundShippingCharge = "";
        #endregion

        public static string DefaultSelectThePatientLeafletInPatientMaster = "";
        public static string DefaultSelectTheShippingInPatientMaster = "";
        public static string DefaultSelectLongDrugEducationInDrugMaster = "";
        public static string DefaultNimbleRxInPatientMaster = "";
        public static string DefaultNexiptelInPatientMaster = "0";
        public static string DefaultTextMessageInPatientMaster = "";
        public static string EmailMandatoryInPatientMaster = "";
        /// <summary>
        /// Several defaults-for-forms settings start as "", others as "0"; the same test for "0"
        /// does not cover both.
        /// </summary>
        public static string DefaultRefillZeroInRxprocessing = "";
        public static string RdaysEqualToTdays = "";
        public static string ShowMarColumnInProfile = "";
        public static string GPColumn = "";
        public static string GPTotal = "";
        public static string QueuesUserWise = "0";
        public static string PPColumn = "0";
        public static string CRxColumn = "0";
        public static string SRRColumn = "0";
        public static string PickupDateColumn = "0";
        public static string WrittenDateColumn = "0";
        public static string VQColumn = "0";
        public static string LP = "0";
        public static string ScanColumn = "0";
        public static string LTCRxTypeColumn = "0";

        #region UPS
        public static String UPSAccessLicenseNumber = "YOUR_UPS_ACCESS_LICENSE_NUMBER";
        public static String UPSUserID = "";
        public static String UPSPassword = "";
        public static String UPSShipperNumber = "";
        #endregion

        #region
        /// <summary>
        /// Queue settings default to "0" except UnverifiedRxInDeliveryLog, which defaults to "1".
        /// </summary>
        public static String PreCheckQ = "0";
        public static String FillInterstoreRxAuto = "0";
        public static String Apply_Production_Queue = "0";
        public static String LTCProductionQForLTCRetail = "0";
        public static String Apply_Verification_Queue = "0";
        public static String Apply_ProductVerification_Queue = "0";
        public static String ProductVerifyForLTCRetail = "0";
        public static String RxVerifyForLTCRetail = "0";
        public static String ProductVerifyForParataPassware = "0";
        public static String VerifyRxStepWise = "0";
        public static String UnverifiedRxInDeliveryLog = "1";
        #endregion

        public static String AllowFillQtyMoreThanOrderQty = "0";
        public static String OriginDateChangeWhenFillDateChange = "1";
        public static String ChargeAccoutAutoPayInPatientMaster = "0";
        public static String ChargeAccMultiplePaymentReceivingAddress = "0";
        /// <summary>
        /// Stored as text with a numeric default; callers must parse it before doing date
        /// arithmetic.
        /// </summary>
        public static String ChargeAccDueDays = "14";
        public static String AutoDeliveryLog = "0";
        

        /// <summary>
        /// Both start empty; they hold text that callers build up and read back.
        /// </summary>
        public static string AllOpenForm = "";
        public static string AllEditRxID = "";
        public static bool DisplayChargeAccBalanceOnBill = false;
        public static bool MDIClosed = false;
        public static string IsSurescriptLive = "0";
        public static string SureScriptEnabled = "0";
        public static bool SureScriptClientEnabledOnly = false;

        public static String LinkEscribeRxManually = "0";
        public static String AllergyWarningInRxEdit = "0";
        public static String AllergyWarningHardStop = "0";

        public static String AllergyFreeTextWarning = "0";

        public static String UsualAndCustomaryCharges = "0";

        public static String ApplyUsualAndCustomaryCharges = "0";
        public static string UsualandCustomaryChargeforCash = "0";
        public static string UsualandCustomaryChargeforCashType = "0";
        public static string UsualandCustomaryChargeforCashGeneric = "0";
        public static string UsualandCustomaryChargeforCashTypeGeneric = "0";

        // Set Mar quantity mandatory for all the rx status.
        public static int IsMarQtyManadatory = 0;
        /// <summary>
        /// A bool defaulting to false, while IsMarQtyManadatory just above is an int defaulting to
        /// 0.
        /// </summary>
        public static bool IsDrugBarcodeScanInVerifyQ = false;
        public static string HoldRxInVerifyQ = "0";
        public static string IsAutoFaxRefReq = "0";
        public static string IsAutoSureScriptRefReq = "0";

        /// <summary>
        /// Unlike most flags here, the inventory management switches default to true.
        /// </summary>
        public static bool InvMgmtRegular = true;
        public static bool InvMgmtC1 = true;
        public static bool InvMgmtC2 = true;
        public static bool InvMgmtC3 = true;
        public static bool InvMgmtC4 = true;
        public static bool InvMgmtC5 = true;
        public static bool InvMgmtC6 = true;
        public static string SelectAllRecords = "";
        public static string IsCSMS = "0";
        #region Set Opened From Rx
        /// <summary>
        /// These two bools default to false.
        /// </summary>
        public static bool IsOpenedFromRx = false;
        public static bool IsInsPlanOpenedFromRx = false;
        #endregion Set Opened From Rx
        public static string NHName = "";
        public static string FamilyID = "";
        public static string PageName = "";
        public static string FamilyMemberRID = "";


        //Signature Codes
        public static string WarningCode1 = "";
        public static string WarningCode11 = "";
        public static string WarningCode2 = "";
        public static string WarningCode3 = "";
        public static string SignCode1 = "";
        public static string NursingHomeId = "";
        public static string SignCode2 = "";
        public static string SignCode3 = "";
        //end    

        //Other variable 
        public static string PatientRID = "";
        public static string PatientName = "";
        public static string PatientRxID = "";
        public static string PrescriberRID = "";
        public static string RefPrescriberRID = "";

        /// <summary>
        /// A bool defaulting to false beside the DrugRID text, which starts empty.
        /// </summary>
        public static bool IsDrugImported = false;
        public static string DrugRID = "";

        private static string _VendorID = "";
        /// <summary>
        /// Wrapper over a field initialized to "", so reads before any assignment return an empty
        /// string, not null.
        /// </summary>
        public static string VendorID
        {
            get { return GlobalVariables._VendorID; }
            set { GlobalVariables._VendorID = value; }
        }

        private static string _DriverID = "";
        /// <summary>
        /// Same pattern as VendorID: empty default and no validation on set.
        /// </summary>
        public static string DriverID
        {
            get { return GlobalVariables._DriverID; }
            set { GlobalVariables._DriverID = value; }
        }

        public static string InsuranceRID = "";
        public static string InsurancePlanRID = "";
        public static string RxNo = "";

        #region For eScribe Eligibility

        private static string _EligibilityRequest = "";
        /// <summary>
        /// Request, request ID and response are three independent empty-string values; nothing here
        /// clears or pairs them.
        /// </summary>
        public static string EligibilityRequest
        {
            get { return GlobalVariables._EligibilityRequest; }
            set { GlobalVariables._EligibilityRequest = value; }
        }

        private static string _EligibilityRequestID = "";
        public static string EligibilityRequestID
        {
            get { return GlobalVariables._EligibilityRequestID; }
            set { GlobalVariables._EligibilityRequestID = value; }
        }

        private static string _EligibilityResponse = "";
        public static string EligibilityResponse
        {
            get { return GlobalVariables._EligibilityResponse; }
            set { GlobalVariables._EligibilityResponse = value; }
        }
        #endregion
        /// <summary>
        /// An int defaulting to 0, shared process-wide.
        /// </summary>
        public static int RxStatusChanged = 0;
        #region For eScribe Claim

        private static string _ClaimRequest = "";
        /// <summary>
        /// The claim request, ID and response follow the same pattern as the eligibility trio:
        /// separate empty-string backing fields and no checks.
        /// </summary>
        public static string ClaimRequest
        {
            get { return GlobalVariables._ClaimRequest; }
            set { GlobalVariables._ClaimRequest = value; }
        }

        private static string _ClaimRequestID = "";
        public static string ClaimRequestID
        {
            get { return GlobalVariables._ClaimRequestID; }
            set { GlobalVariables._ClaimRequestID = value; }
        }

        private static string _ClaimResponse = "";
        public static string ClaimResponse
        {
            get { return GlobalVariables._ClaimResponse; }
            set { GlobalVariables._ClaimResponse = value; }
        }
        #endregion

        // Database backup Path.
        private static string _DataBaseBackupPath = "";
        /// <summary>
        /// Wrapper with an empty default; no path validation happens on set.
        /// </summary>
        public static string DataBaseBackupPath
        {
            get { return GlobalVariables._DataBaseBackupPath; }
            set { GlobalVariables._DataBaseBackupPath = value; }
        }

        #region For Price Calculate Popup
        /// <summary>
        /// Both tables start null; readers must check before touching Rows.
        /// </summary>
        public static DataTable DTRxMaster = null;
        public static DataTable DTSSMaster = null;
        #endregion For Price Calculate Popup

        #endregion

        /// <summary>
        /// Returns the trimmed value of a field in the given row, or an empty string when the table has no rows.
        /// </summary>
        public static string GetDataField(DataTable Dt, string Field, int rowindex)
        {
            // A null table or one without rows yields "" before any indexing, so callers can read
            // from a failed or empty query without a guard.
            if (Dt == null || Dt.Rows.Count == 0)
                return string.Empty;

            // rowindex is not checked against Rows.Count; an index outside 0 to Count-1 makes the
            // row indexer throw, and a Field that is not a column name throws ArgumentException.
            object fieldValue = Dt.Rows[rowindex][Field];
            // A database null arrives as DBNull.Value, which is not null, so it passes this test
            // and its ToString gives "". A stored value of " 42 " comes back as "42".
            return fieldValue == null ? string.Empty : fieldValue.ToString().Trim();
        }

        /// <summary>
        /// Finds the first row whose FieldFor column equals FValue and returns its FSearch value, or DefaultValue.
        /// </summary>
        public static string SearchDataField(DataTable Dt, string FieldFor, string FValue, string FSearch, string DefaultValue)
        {
            // A null or empty table returns DefaultValue straight away, before any column lookup.
            if (Dt == null || Dt.Rows.Count == 0)
                return DefaultValue;

            DataRow[] foundRows;
            // The filter form depends on the column type. For a string column with FieldFor Name
            // and FValue O'Neil, the filter becomes Name='O''Neil', because single quotes are
            // doubled inside the quoted literal. A null FValue becomes ''. For a numeric column
            // with FieldFor RID and FValue 42, the filter is RID=42, with no quoting.
            if (Dt.Columns[FieldFor].DataType.Equals(typeof(string)))
                foundRows = Dt.Select(FieldFor + "='" + (FValue ?? string.Empty).Replace("'", "''") + "'");
            else
                foundRows = Dt.Select(FieldFor + "=" + FValue);

            // DataTable.Select returns an empty array when nothing matches, which leads to
            // DefaultValue here.
            if (foundRows == null || foundRows.Length == 0)
                return DefaultValue;

            // Only the first match is used; later rows with the same FieldFor value are ignored,
            // and FSearch must name an existing column.
            object foundValue = foundRows[0][FSearch];
            // A DBNull cell is not null, so it yields "" rather than DefaultValue; any other value
            // is converted to text and trimmed.
            return foundValue == null ? DefaultValue : foundValue.ToString().Trim();
        }
    }
}

/*
 * Plain data shapes for web-service calls: request models carry the ids and keywords a call looks
 * up by, and return models carry the results together with a WebServiceCommonModel in
 * CommonSession that holds the shared session ids, status flags, reason and message. The LogModel
 * types hold fields for trace, signin, hit, error and recipe log entries. Apart from
 * WebServiceCommonModel.Clone and the uTCDate alias, every member is a plain auto-property or
 * field set and read by callers. Most ids start at -1 and most strings at empty, while members
 * without initializers start at the language defaults of 0, null, false and DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace ZalnoLia
{
    /// <summary>
    /// Lookup keys for a database-metadata call. Ids default to -1 and strings to empty, except
    /// ApplicationKeyword, which has no initializer and stays null until a caller sets it.
    /// </summary>
    public class WebServiceDatabaseRequestModel
    {
        public int ApplicationId { get; set; } = -1;
        public string ApplicationKeyword { get; set; }
        public int ExecutableId { get; set; } = -1;
        public string ExecutableKeyword { get; set; } = "";
        public int ServerId { get; set; } = -1;
        public string ServerName { get; set; } = "";
        public int DatabaseId { get; set; } = -1;
        public string DatabaseName { get; set; } = "";
        public int TableId { get; set; } = -1;
        public string TableName { get; set; } = "";
        public int XrefId { get; set; } = -1;
    }

    /// <summary>
    /// Result of a database-metadata call. CommonSession, both lists and DbTable are created with
    /// the object, so a caller can read or add to them without a null check unless something later
    /// assigns null.
    /// </summary>
    public class WebServiceDatabaseReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public int ApplicationId { get; set; } = -1;
        public string ApplicationKeyword { get; set; } = "";
        public string ApplicationName { get; set; } = "";
        public int ExecutableId { get; set; } = -1;
        public string ExecutableKeyword { get; set; } = "";
        public string ExecutableName { get; set; } = "";
        public int ServerId { get; set; } = -1;
        public string ServerName { get; set; } = "";
        public int DatabaseId { get; set; } = -1;
        public string DatabaseName { get; set; } = "";
        public int TableId { get; set; } = -1;
        /// <summary>
        /// TableNameList, TableIdList and DbTable are public fields, not properties, so code that
        /// reflects only over properties will not see them; the same holds for the list and model
        /// fields in the other return models in this file.
        /// </summary>
        public List<string> TableNameList = new List<string>();
        public List<int> TableIdList = new List<int>();
        public int XrefId { get; set; } = -1;
        public SetupDbTableModel DbTable = new SetupDbTableModel();
    }

    public class WebServiceDocumentRequestModel
    {
        public string DocumentKeyword { get; set; } = "";
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
    }

    /// <summary>
    /// Carries the startup lines as a list of strings, which keeps the order they were added in,
    /// next to the shared session block.
    /// </summary>
    public class WebServiceStartupBuildReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public List<string> StartupLines { get; set; } = new List<string>();
    }

    public class WebServiceDocumentReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public SetupDocumentsModel Document { get; set; } = new SetupDocumentsModel();
    }

    /// <summary>
    /// Install is a field holding zero or more installation entries; it starts empty, so a reader
    /// sees an empty list rather than null when nothing was added.
    /// </summary>
    public class WebServiceInstallationReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public List<SetupInstallationModel> Install = new List<SetupInstallationModel>();
    }

    public class WebServiceInstallationRequestModel
    {
        public string ApplicationKeyword { get; set; } = "";
        public string ExecutableKeyword { get; set; } = "";
    }

    public class WebServiceMusicRequestModel
    {
        public int MusicId { get; set; } = -1;
        public string MusicKeyword { get; set; } = "";
    }

    public class WebServiceInstructionRequestModel
    {
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public string InstructionsKeyword { get; set; } = "";
        public int InstructionsId { get; set; } = -1;
        public int Sequence { get; set; } = -1;
    }

    /// <summary>
    /// Carries both a single Music entry and a MusicList; the two are separate objects and nothing
    /// in this class keeps them consistent.
    /// </summary>
    public class WebServiceMusicReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public SetupMusicModel Music { get; set; } = new SetupMusicModel();
        public List<SetupMusicModel> MusicList = new List<SetupMusicModel>();
    }

    /// <summary>
    /// Defaults differ from the other request models: IndustryId, IndustryAreaId and EntityId start
    /// at 1, ApplicationId has no initializer and so starts at 0, and only ContinueId uses -1.
    /// </summary>
    public class WebServiceSetupRequestModel
    {
        public int IndustryId { get; set; } = 1;
        public int IndustryAreaId { get; set; } = 1;
        public int ApplicationId { get; set; }
        public int EntityId { get; set; } = 1;
        public int ContinueId { get; set; } = -1;
    }

    /// <summary>
    /// Instructions, MoreList and MoreEntry are fields that start as new empty objects; MoreEntry
    /// and the entries of MoreList share a type but are distinct instances.
    /// </summary>
    public class WebServiceInstructionReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public SetupInstructionsModel Instructions = new SetupInstructionsModel();
        public List<SetupInstructionsMoreModel> MoreList = new List<SetupInstructionsMoreModel>();
        public SetupInstructionsMoreModel MoreEntry = new SetupInstructionsMoreModel();
    }

    /// <summary>
    /// Holds five independent lists of match results, one per kind; each starts empty and stays so
    /// unless a caller adds to it.
    /// </summary>
    public class WebServiceMatchReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public List<SetupAcronymServiceModel> SetupAcronym = new List<SetupAcronymServiceModel>();
        public List<SetupCalibrationServiceModel> SetupCalibration = new List<SetupCalibrationServiceModel>();
        public List<SetupGlossaryServiceModel> SetupGlossary = new List<SetupGlossaryServiceModel>();
        public List<SetupParaphraseServiceModel> SetupParaphrase = new List<SetupParaphraseServiceModel>();
        public List<SetupSynonymServiceModel> SetupSynonym = new List<SetupSynonymServiceModel>();
    }

    public class WebServiceSetupReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public List<SetupEntityTypeModel> SetupEntityType = new List<SetupEntityTypeModel>();
        public List<SetupJobStepModel> SetupJobStep = new List<SetupJobStepModel>();
    }

    public class WebServiceCallReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
    }

    /// <summary>
    /// Counts default to 0, StatusOK to false and Message to empty, so a new instance shows a
    /// status that is not OK with nothing counted until a caller fills it in.
    /// </summary>
    public class WebServiceCallStatsModel
    {
        public bool StatusOK { get; set; }
        public int SelectCount { get; set; }
        public int InsertCount { get; set; }
        public int UpdateCount { get; set; }
        public int DeleteCount { get; set; }
        public int SkipCount { get; set; }
        public string Message { get; set; } = "";
    }

    /// <summary>
    /// Session state carried as CommonSession by the request and return models. Ids start at -1,
    /// strings at empty and every Ind flag at false, so a new instance shows no exception, no call
    /// success and no signin until a caller sets them.
    /// </summary>
    public class WebServiceCommonModel
    {
        /// <summary>
        /// RunSession starts at Constants.emptyDate rather than at DateTime.MinValue or the current
        /// time.
        /// </summary>
        public DateTime RunSession { get; set; } = Constants.emptyDate;
        public string IPAddress { get; set; } = "";
        public string MachineName { get; set; } = "";
        public string CurrentUser { get; set; } = "";
        public string DownloadsDirectory { get; set; } = "";
        public int LicenseId { get; set; } = -1;
        public int CompanyId { get; set; } = -1;
        public int CompanyContactId { get; set; } = -1;
        public int ServiceAccess { get; set; } = -1;
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public int ContinueId { get; set; } = -1;
        public bool ExceptionInd { get; set; }
        public bool CallSuccessInd { get; set; }
        public bool SigninSuccessInd { get; set; }
        public bool ContactVerifiedInd { get; set; }
        public bool ToBeContinuedInd { get; set; }
        public bool ImmediateShutdownInd { get; set; }
        public int ReasonId { get; set; } = -1;
        public string ReasonCode { get; set; } = "";
        public string Message { get; set; } = "";

        /// <summary>
        /// Returns a shallow copy typed as object, so callers must cast it back. Every member here
        /// is a value type or a string, and strings cannot be changed in place, so the copy shares
        /// no mutable state: setting Message on the copy leaves the original Message as it was.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// A trace entry with controller, verb, status code and response text plus three string
    /// parameters; StatusCode is held as a string, not a number.
    /// </summary>
    public class WebServiceTraceLogModel
    {
        public int LogId { get; set; } = -1;
        public DateTime LogTime { get; set; } = Constants.emptyDate;
        public string SessionIdent { get; set; } = "";
        public string Controller { get; set; } = "";
        public string Verb { get; set; } = "";
        public string IPAddress { get; set; } = "";
        public string StatusCode { get; set; } = "";
        public string Response { get; set; } = "";
        public int ErrorId { get; set; } = -1;
        public string Parameter1 { get; set; } = "";
        public string Parameter2 { get; set; } = "";
        public string Parameter3 { get; set; } = "";
    }

    /// <summary>
    /// Flat signin log entry that repeats the CommonSession flags and reason fields next to the
    /// signin identifiers; nothing in this class links it to a WebServiceCommonModel, so values
    /// must be copied across field by field.
    /// </summary>
    public class WebServiceSigninLogModel
    {
        public int SigninLogId { get; set; } = -1;
        public DateTime ServiceTime { get; set; } = Constants.emptyDate;
        public string SessionIdent { get; set; } = "";
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public string HostName { get; set; } = "";
        public string IPAddress { get; set; } = "";
        public string SigninId { get; set; } = "";
        public string UserId { get; set; } = "";
        public string MobilePhone { get; set; } = "";
        public string EmailAddress { get; set; } = "";
        public int CompanyId { get; set; } = -1;
        public int CompanyContactId { get; set; } = -1;
        public bool ExceptionInd { get; set; }
        public bool CallSuccessInd { get; set; }
        public bool SigninSuccessInd { get; set; }
        public bool ContactVerifiedInd { get; set; }
        public bool ImmediateShutdownInd { get; set; }
        public int ReasonId { get; set; } = -1;
        public string ReasonCode { get; set; } = "";
        public string Message { get; set; } = "";
        public string ApplicationName { get; set; } = "";
        public string ExecutableName { get; set; } = "";
    }

    /// <summary>
    /// Hit log entry recording controller, service, verb and query string with the caller's ids;
    /// AdminRunInd starts false.
    /// </summary>
    public class WebServiceHitLogModel
    {
        public int ServiceLogId { get; set; } = -1;
        public DateTime ServiceTime { get; set; } = Constants.emptyDate;
        public string SessionIdent { get; set; } = "";
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public int CompanyId { get; set; } = -1;
        public int LicenseId { get; set; } = -1;
        public int ServiceAccessId { get; set; } = -1;
        public string HostName { get; set; } = "";
        public string IPAddress { get; set; } = "";
        public string Controller { get; set; } = "";
        public string Service { get; set; } = "";
        public string Verb { get; set; } = "";
        public string QueryString { get; set; } = "";
        public bool AdminRunInd { get; set; }
        public string Parameter1 { get; set; } = "";
        public string Parameter2 { get; set; } = "";
        public string Parameter3 { get; set; } = "";
        public string ApplicationName { get; set; } = "";
        public string ExecutableName { get; set; } = "";
    }

    /// <summary>
    /// No member has an initializer, so a new instance has ErrorId and the Sync ids at 0, LogTime
    /// at DateTime.MinValue, and every string at null rather than empty as in the models above.
    /// </summary>
    public class WebServiceErrorLogModel
    {
        public int ErrorId { get; set; }
        public DateTime LogTime { get; set; }
        public string LocationClass { get; set; }
        public string LocationMethod { get; set; }
        public string Message { get; set; }
        public string Type { get; set; }
        public string IPAddress { get; set; }
        public string URL { get; set; }
        public string QueryString { get; set; }
        public int SyncLicenseId { get; set; }
        public int SyncRegistrationId { get; set; }
        public int SyncLocationId { get; set; }
    }

    /// <summary>
    /// Company and contact state returned by company calls. The unprefixed LockedInd, LockedDate
    /// and LockedReason and the matching Abandoned trio are separate from the CompanyLocked,
    /// CompanyAbandoned, ContactLocked and ContactAbandoned groups below; the class keeps none of
    /// them in step.
    /// </summary>
    public class CompanyReturnModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public int CompanyId { get; set; } = -1;
        public int CompanyContactId { get; set; } = -1;
        public string CompanyName { get; set; } = "";
        public bool ActiveInd { get; set; }
        public bool LockedInd { get; set; }
        public DateTime LockedDate { get; set; } = Constants.emptyDate;
        public string LockedReason { get; set; } = "";
        public bool AbandonedInd { get; set; }
        public DateTime AbandonedDate { get; set; } = Constants.emptyDate;
        public string AbandonedReason { get; set; } = "";
        public string ContactFirstName { get; set; } = "";
        public string ContactMiddleName { get; set; } = "";
        public string ContactLastName { get; set; } = "";
        public int CountryId { get; set; } = -1;
        public string RoleName { get; set; } = "";
        public string RoleKeyword { get; set; } = "";
        /// <summary>
        /// RoleRank starts at 9999 rather than the -1 used by the other ints.
        /// </summary>
        public int RoleRank { get; set; } = 9999;
        public string RoleGroupName { get; set; } = "";
        public string RoleGroupKeyword { get; set; } = "";
        public string UserId { get; set; } = "";
        public string MobilePhone { get; set; } = "";
        public int MobileCarrierId { get; set; } = -1;
        public DateTime MobileSentDate { get; set; } = Constants.emptyDate;
        public DateTime MobileResentDate { get; set; } = Constants.emptyDate;
        public DateTime MobileVerifiedDate { get; set; } = Constants.emptyDate;
        public bool MobileVerifiedInd { get; set; }
        public string EmailAddress { get; set; } = "";
        public DateTime EmailSentDate { get; set; } = Constants.emptyDate;
        public DateTime EmailResentDate { get; set; } = Constants.emptyDate;
        public DateTime EmailVerifiedDate { get; set; } = Constants.emptyDate;
        public bool EmailVerifiedInd { get; set; }
        public DateTime LastSignin { get; set; } = Constants.emptyDate;
        public DateTime RetryTime { get; set; } = Constants.emptyDate;
        /// <summary>
        /// RetryCount starts at -1, so a count of 0 can be told apart from a value never filled in.
        /// </summary>
        public int RetryCount { get; set; } = -1;
        public bool ForcePasswordInd { get; set; }
        public bool DisabledInd { get; set; }
        public DateTime CompanyLockedDate { get; set; } = Constants.emptyDate;
        public int CompanyLockedReasonId { get; set; } = -1;
        public string CompanyLockedReason { get; set; } = "";
        public DateTime CompanyAbandonedDate { get; set; } = Constants.emptyDate;
        public int CompanyAbandonedReasonId { get; set; } = -1;
        public string CompanyAbandonedReason { get; set; } = "";
        public bool CompanyLockedInd { get; set; }
        public bool CompanyAbandonedInd { get; set; }
        public DateTime ContactLockedDate { get; set; } = Constants.emptyDate;
        public int ContactLockedReasonId { get; set; } = -1;
        public string ContactLockedReason { get; set; } = "";
        public DateTime ContactAbandonedDate { get; set; } = Constants.emptyDate;
        public int ContactAbandonedReasonId { get; set; } = -1;
        public string ContactAbandonedReason { get; set; } = "";
        public bool ContactLockedInd { get; set; }
        public bool ContactAbandonedInd { get; set; }
    }

    /// <summary>
    /// Signin input. SigninId, UserId, EmailAddress and MobilePhone each default to empty; the
    /// class does not require any of them to be set.
    /// </summary>
    public class CompanySigninModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public string SigninId { get; set; } = "";
        public string UserId { get; set; } = "";
        public string EmailAddress { get; set; } = "";
        public string MobilePhone { get; set; } = "";
        public string Password { get; set; } = "";
    }

    /// <summary>
    /// NewCompanySetup and ResendVerification both default to false and are independent flags;
    /// nothing here stops both being true.
    /// </summary>
    public class CompanySignupModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public int CompanyId { get; set; } = -1;
        public int CompanyContactId { get; set; } = -1;
        public string EmailAddress { get; set; } = "";
        public string MobilePhone { get; set; } = "";
        public string Password { get; set; } = "";
        public string ContactFirstName { get; set; } = "";
        public string ContactMiddleName { get; set; } = "";
        public string ContactLastName { get; set; } = "";
        public string CompanyName { get; set; } = "";
        public int CountryId { get; set; } = -1;
        public bool NewCompanySetup { get; set; }
        public bool ResendVerification { get; set; }
    }

    public class CompanyVerifyModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public int CompanyId { get; set; } = -1;
        public int CompanyContactId { get; set; } = -1;
        public string EmailAddress { get; set; } = "";
        /// <summary>
        /// The code is held as an int, so leading zeros are not kept: a code entered as 0042
        /// becomes 42. It starts at -1.
        /// </summary>
        public int VerificationCode { get; set; } = -1;
        public bool NewCompanySetup { get; set; }
    }

    /// <summary>
    /// UTCDate is a public field and uTCDate a property that reads and writes that same field, so
    /// both names always show one value: after uTCDate = "x", UTCDate also reads "x". It has no
    /// initializer and starts null.
    /// </summary>
    public class UTCDateModel
    {
        public string UTCDate;
        public string uTCDate { get { return this.UTCDate; } set { this.UTCDate = value; } }
    }

    public class ApplicationLookupModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public string ApplicationKeyword { get; set; } = "";
        public int ApplicationId { get; set; } = -1;
        public string ApplicationName { get; set; } = "";
        public string ExecutableKeyword { get; set; } = "";
        public int ExecutableId { get; set; } = -1;
        public string ExecutableName { get; set; } = "";
        public string FileOrURL { get; set; } = "";
    }

    /// <summary>
    /// Countries has no initializer, unlike the lists in the other models, so it is null until
    /// assigned and readers must check before enumerating it.
    /// </summary>
    public class CountryListModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public List<CountryModel> Countries { get; set; }
    }

    /// <summary>
    /// No defaults: CountryId starts at 0 and the strings at null; CountryCode and AreaCode are
    /// strings, so any leading zeros survive.
    /// </summary>
    public class CountryModel
    {
        public int CountryId { get; set; }
        public string CountryName { get; set; }
        public string CountryAbbreviation { get; set; }
        public string CountryCode { get; set; }
        public string AreaCode { get; set; }
    }

    /// <summary>
    /// Email request fields; BodyHTMLInd defaults to false and is the only member describing the
    /// format of EmailBody.
    /// </summary>
    public class SysEmailSenderModel
    {
        public WebServiceCommonModel CommonSession { get; set; } = new WebServiceCommonModel();
        public int CompanyId { get; set; } = -1;
        public string EmailReason { get; set; } = "";
        public string EmailFrom { get; set; } = "";
        public string EmailTo { get; set; } = "";
        public string EmailSubject { get; set; } = "";
        public string EmailBody { get; set; } = "";
        public bool BodyHTMLInd { get; set; }
    }

    /// <summary>
    /// No initializers: ints start at 0, strings at null, HackInd at false, and each DateTime,
    /// including CreateDate, UpdateDate and both Sync dates, at DateTime.MinValue.
    /// </summary>
    public class SysRecipeLogModel
    {
        public int RecipeLogId { get; set; }
        public int CompanyId {get;set;}
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public DateTime LogTime { get; set; }
        public string Search { get; set; }
        public string Recipe { get; set; }
        public string Serving { get; set; }
        public string Details { get; set; }
        public string Message { get; set; }
        public string IPAddress { get; set; }
        public string WebPage { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public bool HackInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
        public DateTime SyncUserMaxDate { get; set; }
        public DateTime SyncUserCurrDate { get; set; }
    }

    /// <summary>
    /// Report view of recipe log entries: keeps RecipeLogId, LogTime and the request details but
    /// has SearchRecipe and SearchProduct where SysRecipeLogModel has a single Search, and
    /// RecipeName and ServingName where it has Recipe and Serving; all members start at language
    /// defaults.
    /// </summary>
    public class SysRecipeLogReportModel
    {
        public int RecipeLogId { get; set; }
        public DateTime LogTime { get; set; }
        public string SearchRecipe { get; set; }
        public string SearchProduct { get; set; }
        public string RecipeName { get; set; }
        public string ServingName { get; set; }
        public string Message { get; set; }
        public string IPAddress { get; set; }
        public string WebPage { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public bool HackInd { get; set; }
    }

}

/*
 * Main fills a sign-in request's shared session, clones it, then changes the original, so the
 * printed pair shows whether the snapshot follows later edits. It then prints an unset sign-in
 * date check, the default log search range and a UTC date written through one property casing and
 * read through the other. Last it prints a message text and settings held in RunConfig's static
 * members.
 */
using System;

namespace ZalnoLia
{
    /// <summary>
    /// A caller's use of the library: a request, a session snapshot, dates, texts and settings.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var signin = new CompanySigninModel { UserId = "user1" };
            signin.CommonSession.MachineName = Environment.MachineName;
            signin.CommonSession.ApplicationId = 3;
            // The clone is taken before the id changes to 4, so the snapshot is expected to keep
            // 3; the tests check that edits after Clone stay apart.
            var snapshot = (WebServiceCommonModel)signin.CommonSession.Clone();
            signin.CommonSession.ApplicationId = 4;
            Console.WriteLine("Session application: " + signin.CommonSession.ApplicationId
                + ", snapshot: " + snapshot.ApplicationId);

            var company = new CompanyReturnModel();
            // An unset date is marked by Constants.emptyDate (1900-01-01), not DateTime.MinValue,
            // so this comparison is the way to test for "never signed in".
            Console.WriteLine("Last sign-in unset: " + (company.LastSignin == Constants.emptyDate));

            var criteria = new SysLogMessagesCriteriaModel();
            Console.WriteLine("Log search: " + criteria.CreateFromDate.ToString("yyyy-MM-dd")
                + " to " + criteria.CreateToDate.ToString("yyyy-MM-dd"));

            // The "o" round-trip format keeps the full UTC instant in the string; it is written
            // through uTCDate and read back through UTCDate.
            var date = new UTCDateModel { uTCDate = DateTime.UtcNow.ToString("o") };
            Console.WriteLine("UTC date: " + date.UTCDate);

            Console.WriteLine("Sign-in failure text: " + Messages.Msg_SigninFailed);

            // These members are static, so the added setting and the path last for the whole
            // process and are seen by any code that reads RunConfig.
            RunConfig.otherUserConfig.Add(new RunConfigModel { Keyword = "Theme", Value = "Dark" });
            RunConfig.fileDialogPath = "/tmp";
            foreach (var setting in RunConfig.otherUserConfig)
                Console.WriteLine("Setting " + setting.Keyword + " = " + setting.Value
                    + ", file dialog path " + RunConfig.fileDialogPath);
        }
    }
}

/*
 * User-facing message text kept as string constants in rough groups: general errors that point to
 * support or a log, installation and startup failures addressed to an administrator, and input
 * checks for phone, email, password and account entry. Because these are const, the compiler
 * copies each value into every calling assembly, so changed text shows only in callers rebuilt
 * against it.
 */
namespace ZalnoLia
{
    public static class Messages
    {
        public const string Msg_FatalError = "An error was encountered; please contact support";
        public const string Msg_ExportError = "Export encountered an error; please contact support";
        public const string Msg_SeeErrorLog = "An error was encountered; please see the error log";
        public const string Msg_SigninFailed = "Signin failed! Please try again; contact support if necessary.";
        public const string Msg_SignupFailed = "Signup failed! Please try again; contact support if necessary.";
        public const string Msg_LogServiceFailed = "Log service call failed";
        public const string Msg_SeeLogForSupport = "Please see application log and contact support.";
        public const string Msg_FatalShutdown = "*** Fatal Error ***";
        /// <summary>
        /// The three installation messages differ only in the words failed, aborted and error, so a
        /// caller must pick the one matching the outcome it detected.
        /// </summary>
        public const string Msg_FailedInstallation = "Application installation failed! Contact your administrator.";
        public const string Msg_AbortedInstallation = "Application installation aborted! Contact your administrator.";
        public const string Msg_InvalidInstallation = "Application installation error! Contact your administrator.";
        public const string Msg_StartupFailed = "Application startup failed! Contact your administrator.";
        /// <summary>
        /// The input-check messages come in Missing and Invalid pairs for phone, email and
        /// password, so a caller can tell an empty value apart from a malformed one.
        /// </summary>
        public const string Msg_AllRequired = "All values are required!";
        public const string Msg_InvalidPhone = "Invalid phone number!";
        public const string Msg_MissingPhone = "Missing phone number!";
        public const string Msg_InvalidEmail = "Invalid email address!";
        public const string Msg_MissingEmail = "Missing email address!";
        public const string Msg_InvalidPassword = "Invalid password!";
        public const string Msg_MissingPassword = "Missing password!";
        public const string Msg_PasswordTooShort = "Password too short!";
        public const string Msg_PasswordTooLong = "Password too long!";
        public const string Msg_PasswordNotConfirmed = "Password does not match the confirmation!";
        public const string Msg_AccountFailed = "Account validation failed! Please correct and try again.";
    }
}

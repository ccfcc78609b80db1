/*
 * xUnit facts build each model with its parameterless constructor and check the defaults that mark
 * a value as unset: -1 for ids and counts, empty strings, and Constants.emptyDate for dates. Other
 * facts check that Clone gives copies that later edits on either side leave apart. One fact checks
 * that the two casings of the UTC date property read and write a single value. Another checks that
 * an unset company rank sorts after filled ones. Each fact only constructs objects and asserts, so
 * the facts share no state and can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ZalnoLia
{
    /// <summary>
    /// One test for each job of the library, with related cases grouped.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void ServiceCallShapesStartUnsetWithSessionAndPartsCreated()
        {
            var session = new WebServiceCommonModel();
            Assert.Equal(Constants.emptyDate, session.RunSession);
            // Checking against DateTime.MinValue as well catches a session whose date was left at
            // default(DateTime) instead of being set to emptyDate.
            Assert.NotEqual(DateTime.MinValue, session.RunSession);
            Assert.Equal(-1, session.CompanyId);
            Assert.Equal("", session.Message);
            // One OR covers three flags, so the assert fails if any of them starts true.
            Assert.False(session.CallSuccessInd || session.SigninSuccessInd || session.ExceptionInd);

            var request = new WebServiceDatabaseRequestModel();
            Assert.Equal(-1, request.TableId);
            Assert.Equal("", request.TableName);

            var database = new WebServiceDatabaseReturnModel();
            var document = new WebServiceDocumentReturnModel();
            var install = new WebServiceInstallationReturnModel();
            var music = new WebServiceMusicReturnModel();
            var instruction = new WebServiceInstructionReturnModel();
            var match = new WebServiceMatchReturnModel();
            var setup = new WebServiceSetupReturnModel();
            var sessions = new[]
            {
                database.CommonSession, document.CommonSession, install.CommonSession,
                music.CommonSession, instruction.CommonSession, match.CommonSession,
                setup.CommonSession, new WebServiceStartupBuildReturnModel().CommonSession,
                new WebServiceCallReturnModel().CommonSession,
            };
            Assert.All(sessions, s => Assert.Equal(Constants.emptyDate, s.RunSession));
            // The Distinct count must equal the length, so the assert fails if any two of the nine
            // return models share one session.
            Assert.Equal(sessions.Length, sessions.Distinct().Count());

            var parts = new object[]
            {
                database.DbTable, database.TableNameList, document.Document, install.Install,
                music.Music, music.MusicList, instruction.Instructions, instruction.MoreList,
                instruction.MoreEntry, match.SetupAcronym, match.SetupCalibration,
                match.SetupGlossary, match.SetupParaphrase, match.SetupSynonym,
                setup.SetupEntityType, setup.SetupJobStep,
            };
            // Assert.NotNull runs on each part in turn, so every nested model and list must
            // already be created by its owner's constructor.
            Assert.All(parts, Assert.NotNull);
        }

        [Fact]
        public void CloneGivesACopyThatLaterEditsLeaveApart()
        {
            var session = new WebServiceCommonModel { CompanyId = 7, Message = "before" };
            // The checks below run in both directions: the original's edit must not reach the
            // copy, and the copy's edit must not reach the original.
            var sessionCopy = (WebServiceCommonModel)session.Clone();
            session.Message = "after";
            sessionCopy.CompanyId = 8;
            Assert.Equal("before", sessionCopy.Message);
            Assert.Equal(7, session.CompanyId);

            var list = new PreferenceListModel { Value = "on" };
            var listCopy = (PreferenceListModel)list.Clone();
            list.Value = "off";
            Assert.Equal("on", listCopy.Value);

            var edit = new PreferenceEditModel { Source = 1 };
            var editCopy = (PreferenceEditModel)edit.Clone();
            editCopy.Source = 2;
            Assert.Equal(1, edit.Source);

            var application = new RefApplicationModel { ApplicationName = "first" };
            var applicationCopy = (RefApplicationModel)application.Clone();
            application.ApplicationName = "second";
            Assert.Equal("first", applicationCopy.ApplicationName);
        }

        [Fact]
        public void CompanyShapesReadUnsetUntilFilled()
        {
            var unset = new CompanyReturnModel();
            var ranked = new List<CompanyReturnModel>
            {
                unset,
                new CompanyReturnModel { RoleRank = 1 },
                new CompanyReturnModel { RoleRank = 100 },
            };
            // The ranks sort as 1, 100, then the unset model, so the unset model's default rank
            // must be greater than 100.
            Assert.Same(unset, ranked.OrderBy(c => c.RoleRank).Last());
            Assert.Equal(-1, unset.RetryCount);
            Assert.Equal(Constants.emptyDate, unset.LastSignin);
            Assert.Equal(Constants.emptyDate, unset.ContactAbandonedDate);
            Assert.False(unset.ActiveInd || unset.LockedInd || unset.EmailVerifiedInd);

            Assert.Equal("", new CompanySigninModel().Password);
            var signup = new CompanySignupModel();
            Assert.Equal(-1, signup.CompanyId);
            Assert.False(signup.NewCompanySetup || signup.ResendVerification);
            var verify = new CompanyVerifyModel();
            Assert.Equal(-1, verify.VerificationCode);
            // CompanyVerifyModel carries its own CommonSession, and that session's contact id also
            // starts at -1.
            Assert.Equal(-1, verify.CommonSession.CompanyContactId);
        }

        [Fact]
        public void LogSearchSpansEverythingAndLogRowsStartUnset()
        {
            var criteria = new SysLogMessagesCriteriaModel();
            Assert.Equal(Constants.emptyDate, criteria.CreateFromDate);
            Assert.Equal(Constants.ultimateDate, criteria.CreateToDate);
            // An untouched search runs from 1900-01-01 to 9999-12-31, so it excludes no date by
            // range.
            Assert.True(criteria.CreateFromDate < criteria.CreateToDate);
            Assert.Equal(-1, criteria.NumberDays);
            Assert.Equal(-1, criteria.ApplicationId);

            var message = new LogMessageModel();
            // A new log message starts silent, marked as an exception and system-only, with debug
            // pop-up off.
            Assert.True(message.SilentInd && message.ExceptionInd && message.SystemOnlyInd);
            Assert.False(message.DebugPopInd);

            var email = new SysEmailLogModel();
            Assert.Equal(Constants.emptyDate, email.LogTime);
            Assert.Equal(Constants.emptyDate, email.RunSession);
            Assert.Equal(Constants.emptyDate, new WebServiceTraceLogModel().LogTime);
            Assert.Equal(Constants.emptyDate, new WebServiceSigninLogModel().ServiceTime);
            Assert.Equal(Constants.emptyDate, new WebServiceHitLogModel().ServiceTime);
        }

        [Fact]
        public void UtcDateIsOneValueUnderEitherCasing()
        {
            // The two casings act as one value: a write through either property reads back through
            // the other.
            var date = new UTCDateModel { uTCDate = "2026-12-13T00:00:00Z" };
            Assert.Equal("2026-12-13T00:00:00Z", date.UTCDate);
            date.UTCDate = "2027-01-01T00:00:00Z";
            Assert.Equal("2027-01-01T00:00:00Z", date.uTCDate);
        }

        [Fact]
        public void PreferenceRowsWithUnfilledLookupsShowDisabled()
        {
            var row = new PreferenceListModel();
            // A row whose lookups are not filled shows data type, application and subject as
            // disabled.
            Assert.True(row.DataTypeDisabledInd && row.ApplicationDisabledInd && row.SubjectDisabledInd);
            Assert.Equal(-1, row.CompanyId);
            Assert.Equal(Constants.emptyDate, row.UpdateDate);

            var carrier = new RefMobileCarrierModel();
            // Reference rows use -1 for their own id and for the creator and updater ids until
            // they are filled.
            Assert.Equal(-1, carrier.MobileCarrierId);
            Assert.Equal(-1, carrier.CreateId);
            var sound = new RefSoundModel();
            Assert.Equal(-1, sound.SoundId);
            Assert.Equal(-1, sound.UpdateId);
        }
    }
}

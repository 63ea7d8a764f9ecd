/*
 * Tests how Licenses and LicencingValidation handle licence checks, which the tests expect to
 * throw NotLicensedException. A refusal shows one top-most warning box with a fixed text and an OK
 * button, and it stops the tool. Any other exception shows an error box with the exception's
 * message, except in IsSpLicenceValid, which passes it on to the caller. Null delegates show
 * nothing and give false.
 */
using System;
using System.Linq;
using System.Reflection;
using Sp.Agent.Execution;
using Xunit;
using ZenvaTec.Licensing;

namespace ZenvaTec.Tests.Licensing
{
    public class LicensesTests
    {
        /// <summary>
        /// This is the exact text of the warning, so changing its wording breaks these tests.
        /// </summary>
        private const string NoLicenceMessage = "You don't have a license for this feature. Please check your Licensing Status.";

        /// <summary>
        /// A refusal is expected to show exactly one box, with a warning icon and only an OK
        /// button, kept on top.
        /// </summary>
        private static void AssertNoLicenceWarning(MessageBoxWatcher box)
        {
            Assert.Equal(1, box.Count);
            Assert.Equal(NoLicenceMessage, box.Message);
            Assert.Equal("Warning", box.Icon);
            Assert.Equal("OK", box.Buttons);
            Assert.True(box.TopMost);
        }

        [Fact]
        public void LaunchProtectedTool_RefusedLicence_ShowsWarningAndStopsTheTool()
        {
            var toolRan = false;
            var box = MessageBoxWatcher.Run(() => Licenses.LaunchProtectedTool(() =>
            {
                // The check throws before toolRan is set, so the rest of the tool never runs.
                Licenses.CheckForSmartBrowserLicense();
                toolRan = true;
            }));

            AssertNoLicenceWarning(box);
            Assert.False(toolRan);
        }

        [Fact]
        public void LaunchProtectedTool_OtherException_ShowsErrorDialog()
        {
            // Exceptions other than a refusal show their own message with an error icon.
            var box = MessageBoxWatcher.Run(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("broken tool")));

            Assert.Equal(1, box.Count);
            Assert.Equal("broken tool", box.Message);
            Assert.Equal("Error", box.Icon);
        }

        [Fact]
        public void NullDelegates_ShowNothing()
        {
            // Both flags start true so that the asserts prove the calls returned false.
            var launched = true;
            var valid = true;
            var box = MessageBoxWatcher.Run(() =>
            {
                Licenses.LaunchProtectedTool(null);
                launched = Licenses.LaunchProtectedToolFunction(null);
                valid = Licenses.IsSpLicenceValid(null);
            });

            Assert.Equal(0, box.Count);
            Assert.False(launched);
            Assert.False(valid);
        }

        [Fact]
        public void LaunchProtectedToolFunction_TellsWhetherTheToolCompleted()
        {
            var refused = true;
            var refusedBox = MessageBoxWatcher.Run(() => refused = Licenses.LaunchProtectedToolFunction(() =>
            {
                // The check throws, so the lambda never returns true and the result is false.
                Licenses.CheckForBimTreeLicense();
                return true;
            }));
            var completed = false;
            // The tool's own false return makes no difference: finishing without an exception
            // gives true.
            var completedBox = MessageBoxWatcher.Run(() => completed = Licenses.LaunchProtectedToolFunction(() => false));

            Assert.False(refused);
            AssertNoLicenceWarning(refusedBox);
            Assert.True(completed);
            Assert.Equal(0, completedBox.Count);
        }

        [Fact]
        public void IsSpLicenceValid_RefusedGivesFalseWithWarning_OtherExceptionsReachTheCaller()
        {
            var valid = true;
            var box = MessageBoxWatcher.Run(() => valid = Licenses.IsSpLicenceValid(Licenses.CheckForCncExporterLicense));

            Assert.False(valid);
            AssertNoLicenceWarning(box);
            // Unlike LaunchProtectedTool, IsSpLicenceValid does not catch other exceptions.
            Assert.Throws<InvalidOperationException>(() => Licenses.IsSpLicenceValid(() => throw new InvalidOperationException()));
        }

        [Fact]
        public void StartIfValid_RefusedStartsNothing_OtherFailureShowsErrorDialog()
        {
            var started = false;
            // Neither the refused check nor the failing one lets the start action run.
            var refusedBox = MessageBoxWatcher.Run(() => LicencingValidation.StartIfValid(() => started = true, Licenses.CheckForRoofLicense));
            var failedBox = MessageBoxWatcher.Run(() => LicencingValidation.StartIfValid(() => started = true, () => throw new InvalidOperationException("check failed")));

            Assert.False(started);
            AssertNoLicenceWarning(refusedBox);
            Assert.Equal("check failed", failedBox.Message);
            Assert.Equal("Error", failedBox.Icon);
        }

        [Fact]
        public void EveryLicenceCheck_IsRefused()
        {
            // Finds every public static method whose name starts with CheckFor and ends with
            // License.
            var checks = typeof(Licenses).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("CheckFor") && m.Name.EndsWith("License"))
                .ToList();

            // The count fixes the set of checks, so adding or removing one means changing 86.
            Assert.Equal(86, checks.Count);
            foreach (var check in checks)
            {
                // Invoke wraps the thrown exception in a TargetInvocationException, so the refusal
                // is read from InnerException.
                var refusal = Assert.Throws<TargetInvocationException>(() => check.Invoke(null, null));
                Assert.IsType<NotLicensedException>(refusal.InnerException);
            }
        }
    }
}

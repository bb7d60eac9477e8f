/*
 * Checks the managed Answers kit. Answers.Instance returns one shared object. A new Answers or a
 * managed subclass of it answers Identifier, Version and DoInBackground from its Java side. The
 * subclass can also log events. Crash reports passed to OnException are logged together with the
 * session id each one was built with.
 */
using System.Reflection;
using Bindings.AnswersKit;
using Bindings.FabricSdk.Services.Common.Crash;
using Xunit;
using JavaAnswers = com.crashlytics.android.answers.Answers;

namespace Bindings.AnswersKit.Tests
{
    public class KitTests
    {
        /// <summary>
        /// Exposes the protected DoInBackground, so the test can call it from outside through a
        /// managed-derived instance.
        /// </summary>
        class AppAnswers : Answers
        {
            public Java.Lang.Object RunInBackground () => DoInBackground ();
        }

        [Fact]
        public void InstanceIsOneKitAndKitsAnswerThroughJava ()
        {
            Assert.Same (Answers.Instance, Answers.Instance);

            var kit = new Answers ();
            Assert.Equal ("com.crashlytics.android.answers", kit.Identifier);
            Assert.Equal ("1.0.0", kit.Version);
            // DoInBackground is protected, so it is looked up non-publicly and invoked by
            // reflection on a plain Answers.
            var background = typeof (Answers).GetMethod ("DoInBackground", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.NotNull (background.Invoke (kit, null));
        }

        [Fact]
        public void ManagedSubclassReachesJavaNonvirtually ()
        {
            var kit = new AppAnswers ();
            Assert.Equal ("com.crashlytics.android.answers", kit.Identifier);
            Assert.Equal ("1.0.0", kit.Version);
            Assert.NotNull (kit.RunInBackground ());

            kit.LogSearch (new SearchEvent ().PutQuery ("from a subclass"));
            Assert.Contains ("logSearch query=from a subclass", JavaAnswers.loggedLines ());
        }

        [Fact]
        public void CrashReportsReachAnswersWithTheirSession ()
        {
            // Each report is expected in the log with its simple class name and its own session
            // id, so the two kinds cannot be confused.
            Answers.Instance.OnException (new FatalException ("session-fatal"));
            Answers.Instance.OnException (new LoggedException ("session-logged"));

            string[] lines = JavaAnswers.loggedLines ();
            Assert.Contains ("onException FatalException sessionId=session-fatal", lines);
            Assert.Contains ("onException LoggedException sessionId=session-logged", lines);
        }
    }
}

// Stand-in for the Java Fabric SDK classes (package io.fabric.sdk.android) that the binding calls.
namespace io.fabric.sdk.android
{
    public abstract class Kit
    {
        public abstract string getIdentifier ();

        public abstract string getVersion ();

        protected abstract object doInBackground ();
    }
}

namespace io.fabric.sdk.android.services.common
{
    public abstract class Crash
    {
        readonly string sessionId;

        Crash (string sessionId)
        {
            this.sessionId = sessionId;
        }

        public string getSessionId () => sessionId;

        public class FatalException : Crash
        {
            public FatalException (string sessionId) : base (sessionId) { }
        }

        public class LoggedException : Crash
        {
            public LoggedException (string sessionId) : base (sessionId) { }
        }
    }
}

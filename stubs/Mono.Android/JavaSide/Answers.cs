// Stand-in for the Java Answers library (package com.crashlytics.android.answers), written from the
// binding's calls. Each log and onException call prints one line and keeps it for tests to read.
using System;
using System.Collections.Generic;
using System.Linq;
using io.fabric.sdk.android;
using io.fabric.sdk.android.services.common;

namespace com.crashlytics.android.answers
{
    public abstract class AnswersEvent
    {
        readonly List<KeyValuePair<string, string>> attributes = new List<KeyValuePair<string, string>> ();

        /// <summary>
        /// This stub keeps any number of attributes of any length, unlike Answers, which caps how
        /// many attributes an event holds and how long their keys and values are.
        /// </summary>
        protected void put (string key, object value)
        {
            string text = value is bool flag ? (flag ? "true" : "false") : value?.ToString () ?? "null";
            int index = attributes.FindIndex (a => a.Key == key);
            if (index < 0)
                attributes.Add (new KeyValuePair<string, string> (key, text));
            else
                attributes [index] = new KeyValuePair<string, string> (key, text);
        }

        internal string describe ()
        {
            return string.Join (", ", attributes.Select (a => a.Key + "=" + a.Value));
        }
    }

    public abstract class PredefinedEvent : AnswersEvent
    {
    }

    public class CustomEvent : AnswersEvent
    {
        internal readonly string eventName;

        public CustomEvent (string eventName)
        {
            this.eventName = eventName ?? throw new ArgumentNullException (nameof (eventName));
        }
    }

    public class AddToCartEvent : PredefinedEvent { }
    public class ContentViewEvent : PredefinedEvent { }
    public class InviteEvent : PredefinedEvent { }
    public class LevelEndEvent : PredefinedEvent { }
    public class LevelStartEvent : PredefinedEvent { }

    public class LoginEvent : PredefinedEvent
    {
        public LoginEvent putMethod (string loginMethod) { put ("method", loginMethod); return this; }
        public LoginEvent putSuccess (bool loginSucceeded) { put ("success", loginSucceeded); return this; }
    }

    public class PurchaseEvent : PredefinedEvent
    {
        public PurchaseEvent putCurrency (java.util.Currency currency) { put ("currency", currency); return this; }
        public PurchaseEvent putItemId (string itemId) { put ("itemId", itemId); return this; }
        public PurchaseEvent putItemName (string itemName) { put ("itemName", itemName); return this; }
        public PurchaseEvent putItemPrice (java.math.BigDecimal itemPrice) { put ("itemPrice", itemPrice); return this; }
        public PurchaseEvent putItemType (string itemType) { put ("itemType", itemType); return this; }
        public PurchaseEvent putSuccess (bool purchaseSucceeded) { put ("success", purchaseSucceeded); return this; }
    }

    public class RatingEvent : PredefinedEvent
    {
        public RatingEvent putContentId (string contentId) { put ("contentId", contentId); return this; }
        public RatingEvent putContentName (string contentName) { put ("contentName", contentName); return this; }
        public RatingEvent putContentType (string contentType) { put ("contentType", contentType); return this; }
        public RatingEvent putRating (int rating) { put ("rating", rating); return this; }
    }

    public class SearchEvent : PredefinedEvent
    {
        public SearchEvent putQuery (string query) { put ("query", query); return this; }
    }

    public class ShareEvent : PredefinedEvent
    {
        public ShareEvent putContentId (string contentId) { put ("contentId", contentId); return this; }
        public ShareEvent putContentName (string contentName) { put ("contentName", contentName); return this; }
        public ShareEvent putContentType (string contentType) { put ("contentType", contentType); return this; }
        public ShareEvent putMethod (string shareMethod) { put ("method", shareMethod); return this; }
    }

    public class SignUpEvent : PredefinedEvent
    {
        public SignUpEvent putMethod (string signUpMethod) { put ("method", signUpMethod); return this; }
        public SignUpEvent putSuccess (bool signUpSucceeded) { put ("success", signUpSucceeded); return this; }
    }

    public class StartCheckoutEvent : PredefinedEvent
    {
        public StartCheckoutEvent putCurrency (java.util.Currency currency) { put ("currency", currency); return this; }
        public StartCheckoutEvent putItemCount (int itemCount) { put ("itemCount", itemCount); return this; }
        public StartCheckoutEvent putTotalPrice (java.math.BigDecimal totalPrice) { put ("totalPrice", totalPrice); return this; }
    }

    public class Answers : Kit
    {
        static readonly Lazy<Answers> instance = new Lazy<Answers> (() => new Answers ());
        static readonly List<string> lines = new List<string> ();

        public static Answers getInstance () => instance.Value;

        /// <summary>The lines logged so far in this process, oldest first.</summary>
        public static string[] loggedLines ()
        {
            lock (lines)
                return lines.ToArray ();
        }

        public override string getIdentifier () => "com.crashlytics.android.answers";

        /// <summary>
        /// This stub returns a fixed version string, unlike the library, which reports the version
        /// it was built as.
        /// </summary>
        public override string getVersion () => "1.0.0";

        protected override object doInBackground () => true;

        static void log (string method, string name, string attributes)
        {
            string line = string.Join (" ", new[] { method, name, attributes }.Where (s => !string.IsNullOrEmpty (s)));
            Console.WriteLine (line);
            lock (lines)
                lines.Add (line);
        }

        static void log (string method, AnswersEvent e) => log (method, (e as CustomEvent)?.eventName, e.describe ());

        public void logAddToCart (AddToCartEvent e) => log ("logAddToCart", e);
        public void logContentView (ContentViewEvent e) => log ("logContentView", e);
        public void logCustom (CustomEvent e) => log ("logCustom", e);
        public void logInvite (InviteEvent e) => log ("logInvite", e);
        public void logLevelEnd (LevelEndEvent e) => log ("logLevelEnd", e);
        public void logLevelStart (LevelStartEvent e) => log ("logLevelStart", e);
        public void logLogin (LoginEvent e) => log ("logLogin", e);
        public void logPurchase (PurchaseEvent e) => log ("logPurchase", e);
        public void logRating (RatingEvent e) => log ("logRating", e);
        public void logSearch (SearchEvent e) => log ("logSearch", e);
        public void logShare (ShareEvent e) => log ("logShare", e);
        public void logSignUp (SignUpEvent e) => log ("logSignUp", e);
        public void logStartCheckout (StartCheckoutEvent e) => log ("logStartCheckout", e);
        public void onException (Crash.FatalException exception) => log ("onException", "FatalException", "sessionId=" + exception.getSessionId ());
        public void onException (Crash.LoggedException exception) => log ("onException", "LoggedException", "sessionId=" + exception.getSessionId ());
    }
}

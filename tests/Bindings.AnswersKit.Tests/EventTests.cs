/*
 * Checks the managed event wrappers of the binding. Each Put method must return the very wrapper
 * it was called on, so calls can chain. Logging the event through Answers.Instance must then reach
 * the Java-side Answers, whose loggedLines gives the text it recorded. Each test looks for its own
 * exact line among all the logged lines, so lines logged by other tests do not make it fail. The
 * last test repeats a Put and a log through an empty managed subclass.
 */
using Bindings.AnswersKit;
using Java.Math;
using Java.Util;
using Xunit;
using JavaAnswers = com.crashlytics.android.answers.Answers;

namespace Bindings.AnswersKit.Tests
{
    public class EventTests
    {
        /// <summary>
        /// An empty managed subclass, so its instance is a different .NET type from SearchEvent
        /// while its Java side stays a SearchEvent. ManagedSubclassOfAnEventPutsNonvirtually uses
        /// it to check that PutQuery and logging still work through a derived type.
        /// </summary>
        class TaggedSearch : SearchEvent
        {
        }

        /// <summary>
        /// The whole line must match one recorded line exactly; a substring of a line does not
        /// count.
        /// </summary>
        static void AssertLogged (string line)
        {
            Assert.Contains (line, JavaAnswers.loggedLines ());
        }

        [Fact]
        public void LogsLogin ()
        {
            var login = new LoginEvent ();
            // Assert.Same fails if a Put method returns a new wrapper for the Java return value
            // instead of this instance.
            Assert.Same (login, login.PutMethod ("email").PutSuccess (false));
            Answers.Instance.LogLogin (login);
            AssertLogged ("logLogin method=email, success=false");
        }

        [Fact]
        public void LogsPurchase ()
        {
            var purchase = new PurchaseEvent ();
            Assert.Same (purchase, purchase
                .PutItemPrice (new BigDecimal ("9.99"))
                .PutCurrency (Currency.GetInstance ("USD"))
                .PutItemName ("Shoes")
                .PutItemType ("Footwear")
                .PutItemId ("sku-1")
                .PutSuccess (true));
            Answers.Instance.LogPurchase (purchase);
            // Each field prints in the order it was put. The price prints as it was parsed, and
            // the currency prints as its ISO code through the stub Currency.ToString.
            AssertLogged ("logPurchase itemPrice=9.99, currency=USD, itemName=Shoes, itemType=Footwear, itemId=sku-1, success=true");
        }

        [Fact]
        public void LogsRating ()
        {
            var rating = new RatingEvent ();
            Assert.Same (rating, rating.PutRating (4).PutContentId ("a-7").PutContentName ("Guide").PutContentType ("article"));
            Answers.Instance.LogRating (rating);
            AssertLogged ("logRating rating=4, contentId=a-7, contentName=Guide, contentType=article");
        }

        [Fact]
        public void LogsSearch ()
        {
            var search = new SearchEvent ();
            Assert.Same (search, search.PutQuery ("running shoes"));
            Answers.Instance.LogSearch (search);
            AssertLogged ("logSearch query=running shoes");
        }

        [Fact]
        public void LogsShare ()
        {
            var share = new ShareEvent ();
            Assert.Same (share, share.PutMethod ("sms").PutContentId ("v-2").PutContentName ("Trailer").PutContentType ("video"));
            Answers.Instance.LogShare (share);
            AssertLogged ("logShare method=sms, contentId=v-2, contentName=Trailer, contentType=video");
        }

        [Fact]
        public void LogsSignUp ()
        {
            var signUp = new SignUpEvent ();
            Assert.Same (signUp, signUp.PutMethod ("phone").PutSuccess (true));
            Answers.Instance.LogSignUp (signUp);
            AssertLogged ("logSignUp method=phone, success=true");
        }

        [Fact]
        public void LogsStartCheckout ()
        {
            var checkout = new StartCheckoutEvent ();
            Assert.Same (checkout, checkout.PutTotalPrice (new BigDecimal ("19.90")).PutCurrency (Currency.GetInstance ("EUR")).PutItemCount (2));
            Answers.Instance.LogStartCheckout (checkout);
            // The trailing zero of 19.90 must survive, which the stub BigDecimal provides because
            // decimal keeps the scale it was parsed with.
            AssertLogged ("logStartCheckout totalPrice=19.90, currency=EUR, itemCount=2");
        }

        [Fact]
        public void LogsEventsWithoutSetters ()
        {
            // These events are logged with no fields set, so their lines carry only the method
            // name. CustomEvent adds the name given to its constructor.
            Answers.Instance.LogAddToCart (new AddToCartEvent ());
            Answers.Instance.LogContentView (new ContentViewEvent ());
            Answers.Instance.LogCustom (new CustomEvent ("Tutorial skipped"));
            Answers.Instance.LogInvite (new InviteEvent ());
            Answers.Instance.LogLevelStart (new LevelStartEvent ());
            Answers.Instance.LogLevelEnd (new LevelEndEvent ());

            // Read once after all six calls, so every expected name is checked against the same
            // snapshot.
            string[] lines = JavaAnswers.loggedLines ();
            foreach (string line in new[] { "logAddToCart", "logContentView", "logCustom Tutorial skipped", "logInvite", "logLevelStart", "logLevelEnd" })
                Assert.Contains (line, lines);
        }

        [Fact]
        public void ManagedSubclassOfAnEventPutsNonvirtually ()
        {
            var search = new TaggedSearch ();
            Assert.Same (search, search.PutQuery ("subclassed query"));
            Answers.Instance.LogSearch (search);
            // The line is the same as for a plain SearchEvent, so the subclass changes nothing on
            // the Java side.
            AssertLogged ("logSearch query=subclassed query");
        }
    }
}

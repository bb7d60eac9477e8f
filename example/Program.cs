// Plays a Xamarin.Android app's part: it logs a search, a purchase and a crash report through
// Answers.Instance; the lines printed are what the Answers library received.
using Bindings.AnswersKit;
using Bindings.FabricSdk.Services.Common.Crash;
using Java.Math;
using Java.Util;

Answers.Instance.LogSearch (new SearchEvent ().PutQuery ("running shoes"));

Answers.Instance.LogPurchase (new PurchaseEvent ()
    .PutItemPrice (new BigDecimal ("59.99"))
    .PutCurrency (Currency.GetInstance ("USD"))
    .PutItemName ("Trail runners")
    .PutItemType ("Shoes")
    .PutItemId ("sku-1042")
    .PutSuccess (true));

Answers.Instance.OnException (new LoggedException ("session-7f3a"));

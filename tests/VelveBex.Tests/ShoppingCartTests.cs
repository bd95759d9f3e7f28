/*
 * Checks the cart that lives in the current request's session. The constructor builds a fake
 * request with an in-process session and makes it the current context before any cart call. The
 * test then adds, re-quantifies and removes products, checking line counts and subtotals.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using Xunit;

public class ShoppingCartTests
{
    public ShoppingCartTests()
    {
        // The cart lives in the session of the current request, as on the site.
        HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // The session is new, writable and in-process, with a 20-minute timeout.
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current = context;
    }

    [Fact]
    public void CartKeepsOneLinePerProductAndAddsUpItsPrices()
    {
        ShoppingCart.Instance.AddItem(1);
        ShoppingCart.Instance.AddItem(5);
        // Adding product 1 a second time raises its quantity to 2 instead of adding a third line.
        ShoppingCart.Instance.AddItem(1);

        ShoppingCart cart = ShoppingCart.Instance;
        Assert.Equal(2, cart.Items.Count);
        Assert.Equal(2, cart.Items[0].Quantity);
        // The test expects product 1 at 34000 and product 5 at 4000, so 2 × 34000 + 4000 = 72000.
        Assert.Equal(2 * 34000m + 4000m, cart.GetSubTotal());

        cart.SetItemQuantity(5, 3);
        // Product 7 is not in the cart, so the subtotal counts only the two existing lines: 68000
        // + 12000.
        cart.SetItemQuantity(7, 2);
        Assert.Equal(2 * 34000m + 3 * 4000m, cart.GetSubTotal());

        // A quantity of zero drops the line entirely.
        cart.SetItemQuantity(1, 0);
        Assert.Equal(3 * 4000m, Assert.Single(cart.Items).TotalPrice);

        cart.RemoveItem(5);
        Assert.Empty(cart.Items);
        Assert.Equal(0m, cart.GetSubTotal());
    }
}

using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Collections.Generic;

/// <summary>
/// One cart per session, reached only through Instance.
/// </summary>
public class ShoppingCart
{
    #region Singleton Implementation
    // The one and only ShoppingCart object of the current session.
    public static ShoppingCart Instance
    {
        // Needs HttpContext.Current with session state on; the cart is kept under the
        // "ASPNETShoppingCart" key.
        get
        {
            /* if we don't already have a shopping cart, create one. Otherwise, load the one in the session. */
            if (HttpContext.Current.Session["ASPNETShoppingCart"] == null)
            {
                ShoppingCart cart = new ShoppingCart();
                // Items is set only here, because the constructor leaves it null.
                cart.Items = new List<CartItem>();
                HttpContext.Current.Session["ASPNETShoppingCart"] = cart;
            }
            return (ShoppingCart)HttpContext.Current.Session["ASPNETShoppingCart"];
        }
    }

    /// <summary>
    /// Protected, so carts come from Instance rather than direct construction.
    /// </summary>
    protected ShoppingCart()
    {
    }
    #endregion
    // A public variable, holding a list of CartItems.
    public List<CartItem> Items { get; private set; }

    // Method that adds CartItems to Items
    public void AddItem(int productId)
    {
        // Create a new item to add to the cart.
        CartItem newItem = new CartItem(productId);
        /* If this item already exists in our list of items, increase the quantity
         * Otherwise, add the new item to the list. */
        if (Items.Contains(newItem))
        {
            // Contains and this loop both rely on CartItem.Equals to find the existing entry for
            // the product.
            foreach (CartItem item in Items)
            {
                if (item.Equals(newItem))
                {
                    item.Quantity++;
                    return;
                }
            }
        }
        else
        {
            newItem.Quantity = 1;
            Items.Add(newItem);
        }
    }

    /* Update an item to contain a new quantity if it exists.
     * If its new quantity is 0, remove it from the list. */
    public void SetItemQuantity(int productId, int quantity)
    {
        // If the item has a quantity of zero, remove it.
        if (quantity == 0)
        {
            // Only exactly 0 removes; any other value is stored as given.
            RemoveItem(productId);
            return;
        }

        CartItem updatedItem = new CartItem(productId);

        // An id not in the cart is ignored; nothing is added.
        foreach (CartItem item in Items)
        {
            if (item.Equals(updatedItem))
            {
                item.Quantity = quantity;
                return;
            }
        }
    }

    // Method that removes an item from the cart.
    // It utilizes the .Equals method from CartItem.
    public void RemoveItem(int productId)
    {
        CartItem removeItem = new CartItem(productId);
        // List.Remove drops the first match and does nothing if none exists.
        Items.Remove(removeItem);
    }

    // Method that tallies the total prices of the items in the cart
    public decimal GetSubTotal()
    {
        // An empty cart totals 0.
        decimal price = 0;
        foreach (CartItem item in Items)
        {
            price += item.TotalPrice;
        }
        return price;
    }
}

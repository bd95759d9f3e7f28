// CartItem is one line of the shopping cart: a product and how many of it.
public class CartItem
{
    private Product product;

    public int Quantity { get; set; }

    public decimal TotalPrice
    {
        get { return product.Price * Quantity; }
    }

    public CartItem(int productId)
    {
        product = new Product(productId);
    }

    // Two items are the same line of the cart when they hold the same product.
    public override bool Equals(object obj)
    {
        CartItem item = obj as CartItem;
        return item != null && item.product.Id == product.Id;
    }

    public override int GetHashCode()
    {
        return product.Id;
    }
}

/*
 * Maps a numeric product id to a fixed price and a display description. The constructor stores the
 * id and fills Price and Description from a hard-coded switch over ids 1 to 12. Any other id
 * leaves Price at 0 and Description null.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

// Product is a simple object that provides strongly-typed access to products.
public class Product
{
    #region Properties

    /// <summary>
    /// Set by the constructor to whatever id was passed, even one the switch does not recognize.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Stays 0 when the id has no case below. Callers that total prices would count such a product
    /// as free.
    /// </summary>
    public decimal Price { get; set; }

    public string Description { get; set; }

    #endregion

    //get details of one product using ID
    #region Constructors

    public Product(int Id)
    {
        this.Id = Id;
        // Each case sets both Price and Description. For example, new Product(5) gives Price 4000
        // with its matching text. An unmatched id like 13 falls through with no default, leaving
        // Price 0 and Description null.
        switch (Id)
        {
            case 1:
                // The integer literal converts implicitly to decimal, so 34000 is stored exactly
                // as 34000m.
                Price = 34000;
                Description = "ISIS indian edition @ rs 34,000 each";
                break;
            case 2:
                Price = 9000;
                Description = "Upgrade Complete 4.5 to Millenium @9000 each";
                break;
            case 3:
                Price = 4500;
                Description = "Scholten collection @4500each";
                break;
            case 4:
                Price = 6500;
                Description = "Sankaran collection @6500each";
                break;
            case 5:
                Price = 4000;
                Description = "Case tracker @4000each";
                break;
            case 6:
                Price = 2000;
                Description = "Homeoacute @2000each";
                break;
            case 7:
                Price = 1000;
                Description = "Face Readaer @1000each";
                break;
            case 8:
                Price = 500;
                Description = "Graphology @500each";
                break;
            case 9:
                Price = 500;
                Description = "Soft tips @500each";
                break;
            case 10:
                Price = 11000;
                Description = "Modern Books Bronze collection @11,000each";
                break;
            case 11:
                Price = 18000;
                Description = "Vermeulen collection (incs prisma) @18,000each";
                break;
            case 12:
                Price = 3000;
                Description = "Homeopathic links magazine @3,000each";
                break;
        }
    }

    #endregion
}

using System;
using System.Collections;

namespace ProductsLibrary
{
    /// <summary>
    /// Defines attributes and methods for a Product
    /// </summary>
    public class Product 
    {
        protected string name;                  //Name of the product
        /// <summary>
        /// Stays 0.0 when a constructor without temperatures is used, so 0 to 0 is the range until
        /// it is revised.
        /// </summary>
        protected double lowTemperatureBound;   //Lowest temperature the product can be stored at
        protected double highTemperatureBound;  //Highest temperature the product can be stored at
        /// <summary>
        /// Left null by every constructor except the four-argument one, so ProductComments can
        /// return null.
        /// </summary>
        protected string description;           //Optional description of the product
   
    /// <summary>
    /// Default constructor for a Product
    /// </summary>	
        public Product()
        {
            // Starting from "" rather than null lets the Name getter report "Unspecified" for a
            // product built without a name.
            name = "";
        }
    
    /// <summary>
    /// Overloaded constructor for a Product 
    /// </summary>	
    /// <param name="item">String that can set a product's name</param>
        public Product(string item)
        {
            // A null or empty item is stored as given; only an empty string maps to "Unspecified"
            // in Name.
            name = item;
        }
    /// <summary>
    /// Multiply Overloaded contructor of a Product object, can be used to create products
    /// with respective Product name, low temperature bound, and high temperature bound.
    /// </summary>
    /// <param name="item">String that sets a product's name.</param>
    /// <param name="lowTemp">Lowest temperature the product should be stored at</param>
    /// <param name="highTemp">Highest temperature the product should be stored at</param>
        public Product(string item, double lowTemp, double highTemp)
        {
            name = item;
            // No check that lowTemp is at or below highTemp, so a reversed range such as 10 to 2
            // is kept as passed.
            lowTemperatureBound = lowTemp;
            highTemperatureBound = highTemp;
        }
    /// <summary>
    /// Same multiply overloaded constructor as above, with a few additional options.
    /// </summary>
    /// <param name="pdtName">Product name assigned by the client</param>
    /// <param name="pdtMinTemp">Product's minimum storage temperature</param>
    /// <param name="pdtMaxTemp">Product's maximum temperature allowed</param>
    /// <param name="pdtDescription">Description of the product</param>
        public Product(string pdtName, double pdtMinTemp, double pdtMaxTemp, string pdtDescription)
        {
            name = pdtName; 
            lowTemperatureBound = pdtMinTemp;
            highTemperatureBound = pdtMaxTemp;
            description = pdtDescription;
        }
        //Properties or attributes for the Product class
    /// <summary>
    /// Name property that returns the name of the product, sets the name of the product.
    /// </summary>
        public string Name
        {
                get
                {
                    // An empty name reads back as "Unspecified", but the field keeps the empty
                    // string; a null name is not caught here and is returned as null.
                    if (name == "")
                        return "Unspecified";
                    else
                        return name;
                }
                set
                {
                    name = value;
                }
        }
    /// <summary>
    /// Lowest temperature that the Product can be stored at. Getter and setter methods into private variable lowTemperatureBound
    /// </summary>
        public double MinTemp
        {
            get
            {
                return lowTemperatureBound;
            }
            set
            {
                lowTemperatureBound = value;
            }
        }
        /// <summary>
        /// Highest temperature allowed for the product. Getter and setter methods into highTemperatureBound.
        /// </summary>
        public double MaxTemp
        {
            get
            {
                return highTemperatureBound;
            }
            set
            {
                highTemperatureBound = value;
            }
        }

        /// <summary>
        /// Optional addition to be able to add product descriptions. Get or set descriptions for the product.
        /// </summary>
        public string ProductComments
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        /// <summary>
        /// Method to rename the product 
        /// </summary>
        /// <param name="newName">New product name assigned by user</param>
        public void RenameProduct(string newName)
        {
            // Does the same as the Name setter; an empty newName makes Name report "Unspecified"
            // again.
            name = newName; //Sets the product's name
        }
        /// <summary>
        /// Method to revise the temperature breadth 
        /// </summary>
        /// <param name="newLow">New low endpoint entered by the user </param>
        /// <param name="newMax">New high endpoint assigned by the user</param>
        public void ReviseTemperatureRange(double newLow, double newMax)
        {
            // The two bounds are set one after the other with no ordering check, so any pair is
            // accepted, including newLow above newMax.
            this.MinTemp = newLow;      //Sets the new lowest bound
            this.MaxTemp = newMax;      //Sets the new highest bound
        }
        /// <summary>
        /// Method to change the product's description 
        /// </summary>
        /// <param name="newDescription">Client's new description for the product</param>
        public void ChangeProductDescription(string newDescription)
        {
            description = newDescription;
        }
    }
    /// <summary>
    /// Products class used to hold Product type objects in an ArrayList.
    /// This can be done through the methods defined below, allowing users to navigate and customize products by adding,
    /// removing or accessing the list.
    /// </summary>
    public class Products : IEnumerable
    {
        private ArrayList productList; //Private ArrayList storage to hold and access products
        /// <summary>
        /// Default constructor for Products class that initializes an ArrayList
        /// </summary>
        public Products()
        {
            // Created here so every other member can use the list without a null check.
            productList = new ArrayList();
        }
        /// <summary>
        /// Method to be able to traverse over the product list to access its items.
        /// </summary>
        /// <returns>An enumerator over the product list</returns>
        public IEnumerator GetEnumerator()
        {
            //Use ArrayList's functionalities to access and traverse its elements
            return productList.GetEnumerator();
        }
        /// <summary>
        /// Method that can add product objects to the product list.
        /// </summary>
        /// <param name="p">The Product to be added to the list</param>
        public void AddProduct(Product p)
        {
            // ArrayList accepts any object, including null, and keeps duplicates, so the same
            // Product can be added more than once.
            productList.Add(p); //The product list can only add Product objects
        }
        /// <summary>
        /// Method to remove a product from the product list by its index.
        /// </summary>
        /// <param name="productIndex">Product's index number within the list ArrayList</param>
        public void RemoveProduct(int productIndex)
        {
            // Throws ArgumentOutOfRangeException when productIndex is negative or not less than
            // ProductCount; later items shift down by one.
            productList.RemoveAt(productIndex);
        }
        //Products attributes for the Products class
    /// <summary>
    /// Property that allows the client to read the product count in productList.
    /// </summary>
        public int ProductCount
        {
            get
            {
                return productList.Count;
            }
        }
    /// <summary>
    /// Method to clear the entire array list.
    /// </summary>
        public void RemoveAllProducts()
        {
            // Empties the list; enumerators obtained earlier become invalid and throw if used
            // again.
            productList.Clear();
        }
        /// <summary>
        /// Method to be able to check if a given product is within the list.
        /// </summary>
        /// <param name="p">The Product to look for in the list</param>
        /// <returns>
        /// Returns true if the product is found in the list, else returns false
        /// </returns>
        public bool ProductIsAvailable(Product p)
        {
            // Contains uses Equals, which Product does not override, so this matches the same
            // instance only, not another Product with equal fields.
            return productList.Contains(p);
        }
    }
}

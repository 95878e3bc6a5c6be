/*
 * Fills a ProductsLibrary.Products collection with six cheese products, prints its count and then
 * each name through foreach. It then adds Munster, removes the product at index 1 and lists the
 * names again. Finally it asks the collection whether prod2 is available and prints one of two
 * messages.
 */
using System;

namespace UseProductsCollection
{
    class ProductsDemo
    {
        static void Main(string[] args)
        {
            ProductsLibrary.Products productsCollection = new ProductsLibrary.Products();
            // Each product is kept in its own variable so prod2 can be queried after the
            // collection changes.
            ProductsLibrary.Product prod1 = new ProductsLibrary.Product("Brie");
            ProductsLibrary.Product prod2 = new ProductsLibrary.Product("Emmental");
            ProductsLibrary.Product prod3 = new ProductsLibrary.Product("Jarlsberg");
            ProductsLibrary.Product prod4 = new ProductsLibrary.Product("Roquefort");
            ProductsLibrary.Product prod5 = new ProductsLibrary.Product("Swiss");
            ProductsLibrary.Product prod6 = new ProductsLibrary.Product("Mozzarella");
            productsCollection.AddProduct(prod1);
            productsCollection.AddProduct(prod2);
            productsCollection.AddProduct(prod3);
            productsCollection.AddProduct(prod4);
            productsCollection.AddProduct(prod5);
            productsCollection.AddProduct(prod6);
            Console.WriteLine("There are {0} cheese products available today.\n", productsCollection.ProductCount);
            // foreach requires Products to expose GetEnumerator; the declared Product type casts
            // each element it yields.
            foreach (ProductsLibrary.Product prod in productsCollection)
                { Console.WriteLine("Product name:  {0}", prod.Name); }
            Console.WriteLine("\n");
            productsCollection.AddProduct(new ProductsLibrary.Product("Munster"));
            // Which product index 1 selects depends on how Products orders and indexes its
            // entries.
            productsCollection.RemoveProduct(1);
            Console.WriteLine("Reporting products after adding Munster and removing index 1 product.\n");
            foreach (ProductsLibrary.Product prod in productsCollection)
                { Console.WriteLine("Product name:  {0}", prod.Name); }
            Console.WriteLine("\n");
            // The query passes the same prod2 reference that was added earlier.
            if (productsCollection.ProductIsAvailable(prod2))
                Console.WriteLine("Yes, we have {0} available today.", prod2.Name);
            else
                Console.WriteLine("Sorry, we do not have {0} cheese available today.", prod2.Name);
            Console.WriteLine("\n");
        }
    }
}

/*
 * Supplies a lazily built list of five sample customers, each with a name and description, through
 * a view-model class and an empty subclass that inherits it unchanged.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    public class CustomerViewModel
    {
        ObservableCollection<Customer> customers;

        public ObservableCollection<Customer> Customers
        {
            get
            {
                // Filled on the first read only; later reads return the same collection, so items
                // added or removed through it stay.
                if (customers == null)
                {
                    customers = new ObservableCollection<Customer>();
                    customers.Add(new Customer("Exotic Liquids", "Description 1"));
                    customers.Add(new Customer("New Orleans Cajun Delights", "Description 2"));
                    customers.Add(new Customer("Grandma Kelly's Homestead", "Description 3"));
                    customers.Add(new Customer("Tokyo Traders", "Description 4"));
                    customers.Add(new Customer("Cooperativa de Quesos 'Las Cabras'", "Description 5"));
                }
                return customers;
            }
        }
    }

    public class ViewModel : CustomerViewModel { }
}

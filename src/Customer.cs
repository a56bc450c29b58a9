/*
 * Immutable customer record: the constructor sets name and description once, and both properties
 * are get-only.
 */
namespace WpfApplication1
{
    public class Customer
    {
        public Customer(string name, string description)
        {
            this.Name = name;
            this.Description = description;
        }

        public string Name { get; }

        public string Description { get; }
    }
}

/*
 * Checks that a new ViewModel exposes exactly five customers, in this name order.
 */
using System.Linq;
using Xunit;

namespace WpfApplication1.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void CustomersListsTheFiveNamesInOrderAndIsBuiltOnce()
        {
            var viewModel = new ViewModel();
            var customers = viewModel.Customers;
            Assert.Equal(
                new[] { "Exotic Liquids", "New Orleans Cajun Delights", "Grandma Kelly's Homestead", "Tokyo Traders", "Cooperativa de Quesos 'Las Cabras'" },
                customers.Select(c => c.Name));
            // Assert.Same requires the identical instance on a second read, so a getter that
            // rebuilt the list would fail.
            Assert.Same(customers, viewModel.Customers);
        }
    }
}

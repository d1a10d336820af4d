/*
 * Builds a fresh database holding one car and makes it current, then checks the provider: Database
 * and ObjectScope each return the same object on every call, and GetNewObjectScope returns a
 * separate scope that reads the same row.
 */
using System.Linq;
using Xunit;

namespace ConsoleApplication1.Tests
{
    public class ObjectScopeProvider1Tests
    {
        [Fact]
        public void Provider_opens_the_configured_database_and_hands_out_the_shared_scope_or_a_new_one()
        {
            CarRentalDatabase.CreateAsCurrent("INSERT INTO Car (carID, make) VALUES (1, 'Ford');");

            var database = ObjectScopeProvider1.Database();
            var scope = ObjectScopeProvider1.ObjectScope();
            using var newScope = ObjectScopeProvider1.GetNewObjectScope();

            Assert.Same(database, ObjectScopeProvider1.Database());
            Assert.Same(scope, ObjectScopeProvider1.ObjectScope());
            // Only newScope is disposed by the test, because scope is the provider's shared one,
            // which the assertion above shows it handing out again.
            Assert.NotSame(scope, newScope);
            Assert.Equal("Ford", scope.Extent<Car>().Single().Make);
            Assert.Equal("Ford", newScope.Extent<Car>().Single().Make);
        }
    }
}

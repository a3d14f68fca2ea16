/*
 * Tests that the validator accepts a valid customer and lists every failed check, in order, by
 * property name.
 */
using System.Linq;
using Ember.n.SignalR.DTOs;
using Ember.n.SignalR.Validators;
using Xunit;

public class CustomerValidatorTests
{
    [Fact]
    public void ReportsEveryFailingCheck()
    {
        var validator = new CustomerValidator();
        Assert.True(validator.Validate(new Customer { FirstName = "José", LastName = "O'Brien", Email = "mj@example.com", Phone = "+44 20 7946 0958" }).IsValid);
        var result = validator.Validate(new Customer { FirstName = " ", LastName = "Smith2", Email = "mj@" });
        // The exact sequence matters: the blank first name and the missing phone each fail twice.
        Assert.Equal(new[] { "FirstName", "FirstName", "LastName", "Email", "Phone", "Phone" }, result.Errors.Select(e => e.PropertyName));
    }
}

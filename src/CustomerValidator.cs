/*
 * Sets the rules for a Customer: first name, last name, email and phone must each be non-null,
 * match a pattern from Configuration.Constants, and be non-empty.
 */
using FluentValidation;
using Ember.n.SignalR.DTOs;

namespace Ember.n.SignalR.Validators
{
    /// <summary>
    /// Class that represents the Customer Validator
    /// </summary>
    public class CustomerValidator : AbstractValidator<Customer>
    {
        /// <summary>
        /// Customer Validator constructor
        /// </summary>
        public CustomerValidator()
        {
            // Both name fields share one pattern constant, so changing it affects first and last
            // names alike.
            RuleFor(customer => customer.FirstName).NotNull().Matches(Configuration.Constants.PERSON_NAME_VALIDATION).NotEmpty();
            RuleFor(customer => customer.LastName).NotNull().Matches(Configuration.Constants.PERSON_NAME_VALIDATION).NotEmpty();
            // Email and phone each have their own pattern constant.
            RuleFor(customer => customer.Email).NotNull().Matches(Configuration.Constants.EMAIL_VALIDATION).NotEmpty();
            RuleFor(customer => customer.Phone).NotNull().Matches(Configuration.Constants.PHONE_VALIDATION).NotEmpty();
        }
    }
}

namespace Ember.n.SignalR.DTOs
{
    /// <summary>
    /// Class that represents a Customer
    /// </summary>
    public class Customer
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
    }
}

namespace Ember.n.SignalR.Configuration
{
    /// <summary>
    /// Class that holds the validation patterns
    /// </summary>
    public static class Constants
    {
        public const string PERSON_NAME_VALIDATION = @"^[\p{L}\p{M}]+([ '-][\p{L}\p{M}]+)*$";
        public const string EMAIL_VALIDATION = @"^[^\s@]+@[^\s@]+\.[^\s@]+$";
        public const string PHONE_VALIDATION = @"^(?=.{7,20}$)\+?[\d ()-]+$";
    }
}

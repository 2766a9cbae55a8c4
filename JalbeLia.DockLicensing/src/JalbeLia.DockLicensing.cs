namespace JalbeLia.DockLicensing
{
    /// <summary>
    /// Exception thrown by the DockLicensing library.
    /// </summary>
    public class DockLicensingException : System.Exception
    {
        /// <summary>
        /// Creates a new instance of the <see cref="DockLicensingException"/> class.
        /// </summary>
        public DockLicensingException() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="DockLicensingException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public DockLicensingException(string message) : base(message)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="DockLicensingException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="inner">The inner exception.</param>
        public DockLicensingException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}

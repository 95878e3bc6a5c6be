using System;
namespace MyCustomExceptionNamespace
{
	/// <summary>
	/// A custom exception type for trackbar range problems.
	/// </summary>
	public class MyCustomTrackBarException : ApplicationException
	{
		// Have a custom message property to prefix onto the arbitrary exception message.
		private string custom_message;

		/// <summary>
		/// Message here is the framework default, not this text.
		/// </summary>
		public MyCustomTrackBarException () : base ()
		{
			// Set default message.
			custom_message = "Trackbar exception has occurred.";
		}

		/// <summary>
		/// Message keeps only the complaint; MyMessage puts the prefix before it, and that is the
		/// text the form shows.
		/// </summary>
		public MyCustomTrackBarException (string complaint) : base (complaint)
		{
			string prefix = "The following trackbar exception "
				+ "has been detected: \n\t";
			// Set custom message. (Add complaint to the end.)
			custom_message = prefix + complaint;
		}

		public MyCustomTrackBarException (string complaint, Exception inner)
			: base (complaint, inner)
		{
			string prefix = "The following trackbar exception "
				+ "has been detected: \n\t";
			// Set custom message. (Add complaint to the end.)
			custom_message = prefix + complaint;
		}

		// Create "read-write" mutator (and accessor) for custom message.
		public string MyMessage
		{
			get
			{
				return custom_message;
			}
			// Setting this leaves Message unchanged.
			set
			{
				custom_message = value;
			}
		}
	}
}

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Sellerix.UserFeedbacks.DAL.Models
{
	/// <summary>
	/// This entity is intended for storing user settings.
	/// </summary>
	public class CustomSettings
	{
		/// <summary>
		/// this key is used to access entity properties.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public byte Key { get; set; }  // PRIMARY KEY (ID)

		/// <summary>
		/// stores the setting value
		/// </summary>
		public string Value { get; set; }

		/// <summary>
		/// Initializes a new instance of <see cref="CustomSettings"/> class
		/// with empty (null) properties.
		/// </summary>
		public CustomSettings()
		{ }

		/// <summary>
		/// Initializes a new instance of <see cref="CustomSettings"/> class
		/// with key parameter.
		/// </summary>
		/// <param name="key">User setting key.</param>
		public CustomSettings(byte key)
		{
			// initializing a new entity
			this.Key = key;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="CustomSettings"/> class
		/// with key and value parameters.
		/// </summary>
		/// <param name="key">User setting key.</param>
		/// <param name="value">User setting value.</param>
		public CustomSettings(byte key, string value) : this(key)
		{
			// updating user setting value
			Update(value);
		}

		/// <summary>
		/// Updates entity parameters.
		/// </summary>
		/// <param name="value">User setting value; ignored when null.</param>
		public void Update(string value = null)
		{
			// updating user setting value
			if (value != null) this.Value = value;
		}
	}
}

using System;
using ePractice.MiddleTier;
namespace TORSATRA.MT {
	/// <summary>
	/// PO Object for Entity WEB_CLIENT_ADDRESS
	/// </summary>
	public class WebClientAddressPO : EntityBase {
		#region Properties
		IField<string> _URL;
		/// <summary>
		/// Gets the URL.
		/// </summary>
		public IField<string> URL {
			get {
				// Created on first access and then reused; "URL" must match the entity's field
				// name exactly.
				if (_URL == null)
					_URL = new FieldDecorator<string>(Fields[ "URL" ]);
				return _URL;
			}
		}
		#endregion Properties
	}
}

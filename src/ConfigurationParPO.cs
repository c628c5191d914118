/*
 * Offers typed, lazily created FieldDecorator wrappers over the Fields collection inherited from
 * EntityBaseParam, one for each configuration lookup value. Each getter caches its wrapper after
 * the first access.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	public class ConfigurationParPO : EntityBaseParam
	{
		/// <summary>
		/// Every property here wraps a System.String entry. Its name in Fields must match the
		/// literal key used in the getter.
		/// </summary>
		public IField<System.String> USER_NAME
		{
			get
			{
				if (_USER_NAME == null)
				{
					_USER_NAME = new FieldDecorator<System.String>(Fields["USER_NAME"]);
				}
				return _USER_NAME;
			}
		}
		private IField<System.String> _USER_NAME;

		public IField<System.String> CONFIG_TYPE
		{
			get
			{
				if (_CONFIG_TYPE == null)
				{
					_CONFIG_TYPE = new FieldDecorator<System.String>(Fields["CONFIG_TYPE"]);
				}
				return _CONFIG_TYPE;
			}
		}
		private IField<System.String> _CONFIG_TYPE;

		public IField<System.String> SECTION
		{
			get
			{
				if (_SECTION == null)
				{
					_SECTION = new FieldDecorator<System.String>(Fields["SECTION"]);
				}
				return _SECTION;
			}
		}
		private IField<System.String> _SECTION;

		public IField<System.String> CONFIG_KEY
		{
			get
			{
				if (_CONFIG_KEY == null)
				{
					_CONFIG_KEY = new FieldDecorator<System.String>(Fields["CONFIG_KEY"]);
				}
				return _CONFIG_KEY;
			}
		}
		private IField<System.String> _CONFIG_KEY;

		public IField<System.String> DOMAIN_ID
		{
			get
			{
				if (_DOMAIN_ID == null)
				{
					_DOMAIN_ID = new FieldDecorator<System.String>(Fields["DOMAIN_ID"]);
				}
				return _DOMAIN_ID;
			}
		}
		private IField<System.String> _DOMAIN_ID;
	}
}

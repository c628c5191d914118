/*
 * Typed entity classes that sit over records reached through the Fields and Relations members of
 * EntityBase or EntityBaseParam. Each PO class keeps one private wrapper per column. Its public
 * property builds a FieldDecorator from the Fields entry of that name on first read, and later
 * reads return the same wrapper. Child lists in ConfigPO and MasterConfigPO work the same way over
 * Relations[...].Entities, wrapped in EntityCollectionDecorator. Each BO class derives from its PO
 * class and declares no members here, so callers use the BO type and get the PO's properties.
 */
namespace TORSATRA.MT
{
    using System;
    using ePractice.MiddleTier;
    using System.Data.SqlTypes;

    #region Validators
    #endregion
}
namespace TORSATRA.MT
{
    using System;
    using ePractice.MiddleTier;
	using System.Data.SqlTypes;

    public partial class ConfigPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// Stays null until CONFIG_ID is first read, and then holds the wrapper for the column
        /// named "ID".
        /// </summary>
        private IField<int> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _USER_NAME;
        private IField<string> _SECTION;
        private IField<string> _CONFIG_KEY;
        private IField<string> _CONFIG_VALUE;
        private IField<string> _CONFIG_TYPE;
        private IField<string> _VALUE_TYPE;
        private IField<string> _FRIENDLY_NAME;
        /// <summary>
        /// Stored as int?, so a config row can carry no master config value.
        /// </summary>
        private IField<int?> _MASTER_CONFIG_ID;
        #endregion

        #region Children

        #region [ConfigEvsList]
        /// <summary>
        /// Cached wrapper for the FK_CONFIG_CONFIG_EVS relation. It is null until ConfigEvsList is
        /// first read.
        /// </summary>
        private EntityCollectionDecorator<ConfigEvsBO> _ConfigEvsChildEntity;
        public IEntityCollection<ConfigEvsBO> ConfigEvsList
        {
            get
            {
                // The wrapper is built once, so every read of ConfigEvsList hands back the same
                // collection object rather than a new decorator over the relation.
                if (_ConfigEvsChildEntity == null)
                {
                    // The string key ties this list to the relation of that name. Renaming the
                    // relation means changing this literal, because nothing else links the two.
                    _ConfigEvsChildEntity = new EntityCollectionDecorator<ConfigEvsBO>(Relations["FK_CONFIG_CONFIG_EVS"].Entities);
                }
                return _ConfigEvsChildEntity;
            }
        }
        #endregion

        #region [ConfigEisList]
        private EntityCollectionDecorator<ConfigEisBO> _ConfigEisChildEntity;
        public IEntityCollection<ConfigEisBO> ConfigEisList
        {
            get
            {
                if (_ConfigEisChildEntity == null)
                {
                    // Same lazy pattern as ConfigEvsList, but keyed on the FK_CONFIG_CONFIG_EIS
                    // relation and typed to ConfigEisBO.
                    _ConfigEisChildEntity = new EntityCollectionDecorator<ConfigEisBO>(Relations["FK_CONFIG_CONFIG_EIS"].Entities);
                }
                return _ConfigEisChildEntity;
            }
        }
        #endregion


        #endregion

        /// <summary>
        /// The property is named CONFIG_ID but reads the column "ID". Code that looks the value up
        /// through Fields must use "ID".
        /// </summary>
        public IField<Int32> CONFIG_ID
        {
           get
           {
               // Fields["ID"] is looked up only on the first read. Later reads return the cached
               // decorator, so anything the wrapper holds is shared by all callers of this
               // property on the instance.
               if (_ID == null) _ID = new FieldDecorator<Int32>(Fields["ID"]);
               return _ID;
           }
        }
        public IField<String> DOMAIN_ID
        {
           get
           {
               if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
               return _DOMAIN_ID;
           }
        }
        public IField<String> USER_NAME
        {
           get
           {
               if (_USER_NAME == null) _USER_NAME = new FieldDecorator<String>(Fields["USER_NAME"]);
               return _USER_NAME;
           }
        }
        public IField<String> SECTION
        {
           get
           {
               if (_SECTION == null) _SECTION = new FieldDecorator<String>(Fields["SECTION"]);
               return _SECTION;
           }
        }
        /// <summary>
        /// CONFIG_KEY, CONFIG_VALUE, CONFIG_TYPE and VALUE_TYPE are all typed as String here. Any
        /// conversion based on VALUE_TYPE happens outside these properties.
        /// </summary>
        public IField<String> CONFIG_KEY
        {
           get
           {
               if (_CONFIG_KEY == null) _CONFIG_KEY = new FieldDecorator<String>(Fields["CONFIG_KEY"]);
               return _CONFIG_KEY;
           }
        }
        public IField<String> CONFIG_VALUE
        {
           get
           {
               if (_CONFIG_VALUE == null) _CONFIG_VALUE = new FieldDecorator<String>(Fields["CONFIG_VALUE"]);
               return _CONFIG_VALUE;
           }
        }
        public IField<String> CONFIG_TYPE
        {
           get
           {
               if (_CONFIG_TYPE == null) _CONFIG_TYPE = new FieldDecorator<String>(Fields["CONFIG_TYPE"]);
               return _CONFIG_TYPE;
           }
        }
        public IField<String> VALUE_TYPE
        {
           get
           {
               if (_VALUE_TYPE == null) _VALUE_TYPE = new FieldDecorator<String>(Fields["VALUE_TYPE"]);
               return _VALUE_TYPE;
           }
        }
        public IField<String> FRIENDLY_NAME
        {
           get
           {
               if (_FRIENDLY_NAME == null) _FRIENDLY_NAME = new FieldDecorator<String>(Fields["FRIENDLY_NAME"]);
               return _FRIENDLY_NAME;
           }
        }
        /// <summary>
        /// Int32? lets this field be empty. The MasterConfigPO property of the same name is a
        /// non-nullable Int32.
        /// </summary>
        public IField<Int32?> MASTER_CONFIG_ID
        {
           get
           {
               if (_MASTER_CONFIG_ID == null) _MASTER_CONFIG_ID = new FieldDecorator<Int32?>(Fields["MASTER_CONFIG_ID"]);
               return _MASTER_CONFIG_ID;
           }
        }
    }

    public partial class ConfigBO : ConfigPO
    {
        #region Fields
        #endregion
    }
    public partial class ConfigEvsPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// As in ConfigPO, the private _ID field backs a property whose name differs from its
        /// column, here CONFIG_EVS_ID over "ID".
        /// </summary>
        private IField<int> _ID;
        private IField<int?> _CONFIG_ID;
        private IField<string> _CODE;
        private IField<string> _CODE_SYSTEM;
        private IField<string> _CODE_SYSTEM_NAME;
        private IField<string> _DISPLAY_NAME;
        #endregion

        /// <summary>
        /// Reads the column "ID" even though the property is named CONFIG_EVS_ID.
        /// </summary>
        public IField<Int32> CONFIG_EVS_ID
        {
           get
           {
               if (_ID == null) _ID = new FieldDecorator<Int32>(Fields["ID"]);
               return _ID;
           }
        }
        /// <summary>
        /// Nullable, so an EVS row can exist with no CONFIG_ID value set.
        /// </summary>
        public IField<Int32?> CONFIG_ID
        {
           get
           {
               if (_CONFIG_ID == null) _CONFIG_ID = new FieldDecorator<Int32?>(Fields["CONFIG_ID"]);
               return _CONFIG_ID;
           }
        }
        public IField<String> CODE
        {
           get
           {
               // CODE, CODE_SYSTEM, CODE_SYSTEM_NAME and DISPLAY_NAME are plain string fields.
               // Each gets its own wrapper on first read.
               if (_CODE == null) _CODE = new FieldDecorator<String>(Fields["CODE"]);
               return _CODE;
           }
        }
        public IField<String> CODE_SYSTEM
        {
           get
           {
               if (_CODE_SYSTEM == null) _CODE_SYSTEM = new FieldDecorator<String>(Fields["CODE_SYSTEM"]);
               return _CODE_SYSTEM;
           }
        }
        public IField<String> CODE_SYSTEM_NAME
        {
           get
           {
               if (_CODE_SYSTEM_NAME == null) _CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["CODE_SYSTEM_NAME"]);
               return _CODE_SYSTEM_NAME;
           }
        }
        public IField<String> DISPLAY_NAME
        {
           get
           {
               if (_DISPLAY_NAME == null) _DISPLAY_NAME = new FieldDecorator<String>(Fields["DISPLAY_NAME"]);
               return _DISPLAY_NAME;
           }
        }
    }

    public partial class ConfigEvsBO : ConfigEvsPO
    {
        #region Fields
        #endregion
    }
    public partial class ConfigEisPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// Same layout as ConfigEvsPO: an "ID" key field, a nullable CONFIG_ID, and string columns.
        /// </summary>
        private IField<int> _ID;
        private IField<int?> _CONFIG_ID;
        private IField<string> _ENTITY_ID;
        private IField<string> _ENTITY_NAME;
        private IField<string> _ENTITY_TYPE_ID;
        #endregion

        /// <summary>
        /// Reads the column "ID" under the property name CONFIG_EIS_ID.
        /// </summary>
        public IField<Int32> CONFIG_EIS_ID
        {
           get
           {
               if (_ID == null) _ID = new FieldDecorator<Int32>(Fields["ID"]);
               return _ID;
           }
        }
        /// <summary>
        /// Nullable, matching CONFIG_ID in ConfigEvsPO.
        /// </summary>
        public IField<Int32?> CONFIG_ID
        {
           get
           {
               if (_CONFIG_ID == null) _CONFIG_ID = new FieldDecorator<Int32?>(Fields["CONFIG_ID"]);
               return _CONFIG_ID;
           }
        }
        public IField<String> ENTITY_ID
        {
           get
           {
               if (_ENTITY_ID == null) _ENTITY_ID = new FieldDecorator<String>(Fields["ENTITY_ID"]);
               return _ENTITY_ID;
           }
        }
        public IField<String> ENTITY_NAME
        {
           get
           {
               if (_ENTITY_NAME == null) _ENTITY_NAME = new FieldDecorator<String>(Fields["ENTITY_NAME"]);
               return _ENTITY_NAME;
           }
        }
        public IField<String> ENTITY_TYPE_ID
        {
           get
           {
               if (_ENTITY_TYPE_ID == null) _ENTITY_TYPE_ID = new FieldDecorator<String>(Fields["ENTITY_TYPE_ID"]);
               return _ENTITY_TYPE_ID;
           }
        }
    }

    public partial class ConfigEisBO : ConfigEisPO
    {
        #region Fields
        #endregion
    }
    public partial class MasterConfigPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// The only column this class wraps. Its property keeps the column's own name.
        /// </summary>
        private IField<int> _MASTER_CONFIG_ID;
        #endregion

        #region Children

        #region [ConfigList]
        /// <summary>
        /// Cached wrapper for the FK_MASTER_CONFIG_CONFIG relation. It is null until ConfigList is
        /// first read.
        /// </summary>
        private EntityCollectionDecorator<ConfigBO> _ConfigChildEntity;
        public IEntityCollection<ConfigBO> ConfigList
        {
            get
            {
                if (_ConfigChildEntity == null)
                {
                    // Items in this list are typed as ConfigBO, so each child exposes the ConfigPO
                    // properties, including its own ConfigEvsList and ConfigEisList.
                    _ConfigChildEntity = new EntityCollectionDecorator<ConfigBO>(Relations["FK_MASTER_CONFIG_CONFIG"].Entities);
                }
                return _ConfigChildEntity;
            }
        }
        #endregion


        #endregion

        /// <summary>
        /// Unlike ConfigPO.CONFIG_ID, the property name and the Fields key are the same here.
        /// </summary>
        public IField<Int32> MASTER_CONFIG_ID
        {
           get
           {
               if (_MASTER_CONFIG_ID == null) _MASTER_CONFIG_ID = new FieldDecorator<Int32>(Fields["MASTER_CONFIG_ID"]);
               return _MASTER_CONFIG_ID;
           }
        }
    }

    public partial class MasterConfigBO : MasterConfigPO
    {
        #region Fields
        #endregion
    }
    public partial class CancelableOrderInfoPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// In this class the ID property keeps the column name "ID". No BO subclass of
        /// CancelableOrderInfoPO is declared in this code.
        /// </summary>
        private IField<int> _ID;
        private IField<string> _IEN;
        /// <summary>
        /// DateTime? allows a row with no ordered date. The wrapper passes that null through as is.
        /// </summary>
        private IField<DateTime?> _ORDERED_DATE;
        private IField<string> _DOMAIN_ID;
        /// <summary>
        /// Non-nullable Guid. BedUnavailableParPO's BED_UID, by contrast, is Guid?.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        /// <summary>
        /// Nullable int. The meaning of its values is not defined in these classes.
        /// </summary>
        private IField<int?> _ACT_TYPE;
        #endregion

        public IField<Int32> ID
        {
           get
           {
               // Same lazy pattern as the other classes: the Fields lookup runs only on the first
               // read of ID.
               if (_ID == null) _ID = new FieldDecorator<Int32>(Fields["ID"]);
               return _ID;
           }
        }
        public IField<String> IEN
        {
           get
           {
               if (_IEN == null) _IEN = new FieldDecorator<String>(Fields["IEN"]);
               return _IEN;
           }
        }
        /// <summary>
        /// Built from Fields["ORDERED_DATE"] on first access, then reused.
        /// </summary>
        public IField<DateTime?> ORDERED_DATE
        {
           get
           {
               if (_ORDERED_DATE == null) _ORDERED_DATE = new FieldDecorator<DateTime?>(Fields["ORDERED_DATE"]);
               return _ORDERED_DATE;
           }
        }
        public IField<String> DOMAIN_ID
        {
           get
           {
               if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
               return _DOMAIN_ID;
           }
        }
        public IField<Guid> PATIENT_UID
        {
           get
           {
               // Wraps the Guid column under the same name it has in Fields.
               if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
               return _PATIENT_UID;
           }
        }
        public IField<Int32?> ACT_TYPE
        {
           get
           {
               if (_ACT_TYPE == null) _ACT_TYPE = new FieldDecorator<Int32?>(Fields["ACT_TYPE"]);
               return _ACT_TYPE;
           }
        }
    }

    public partial class BedUnavailableParPO : EntityBaseParam
    {
        #region Fields
        /// <summary>
        /// This class derives from EntityBaseParam instead of EntityBase. Its Fields lookups go
        /// through that base, and all three of its fields are nullable.
        /// </summary>
        private IField<int?> _ACT_ID;
        private IField<string> _DOMAIN_ID;
        private IField<Guid?> _BED_UID;
        #endregion

        public IField<Int32?> ACT_ID
        {
           get
           {
               // The first read of ACT_ID creates the wrapper. Reads before any value is set still
               // return a wrapper, not null.
               if (_ACT_ID == null) _ACT_ID = new FieldDecorator<Int32?>(Fields["ACT_ID"]);
               return _ACT_ID;
           }
        }
        public IField<String> DOMAIN_ID
        {
           get
           {
               // Same column name as DOMAIN_ID in ConfigPO and CancelableOrderInfoPO, but read
               // through this parameter object's own Fields.
               if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
               return _DOMAIN_ID;
           }
        }
        public IField<Guid?> BED_UID
        {
           get
           {
               // Guid? allows BED_UID to be left unset on the parameter object.
               if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid?>(Fields["BED_UID"]);
               return _BED_UID;
           }
        }
    }
}

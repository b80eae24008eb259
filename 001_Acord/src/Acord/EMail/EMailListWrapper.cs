/*
 * Keeps an e-mail recipient list as a tag tree, loads it from and saves it to an XML file, and
 * answers questions about which recipients are checked. EMailList holds EMailRecord entries and a
 * shared PolicyTypesCollection, and each record carries its own PolicyTypesEMailTag list of policy
 * types. The constructor only resolves the file path; the list stays empty until Load is called.
 * Load accepts either a DataTable-style XML file or the tag layout, then fills the policy types
 * from a bundled resource when none were read. Save writes the tag layout back with retries, and
 * the logic methods read the in-memory ItemChecked flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Mime;
using System.Xml;
using Acord.ExtensionMethods.Convert;
using OBTEDEX.Tags;
using Acord.XMLSerialization;
using USD.Common;
using System.Threading;

namespace Acord.EMail
{
    public class EMailListWrapper
    {
        #region Embedded Objects

        /// <summary>
        /// Root tag of the list; the wrapper holds one instance and all record and policy-type
        /// operations go through it.
        /// </summary>
        public class EMailList : ComplexTag<EMailList, EMailList.Meta>
        {

            public new class Meta : ComplexTag<EMailList, EMailList.Meta>.Meta
            {
                public ArrayTag<EMailRecord, EMailRecord.Meta>.Meta Record = new ArrayTag<EMailRecord, EMailRecord.Meta>.Meta( new EMailRecord.Meta(),0,0  );
                
                /// <summary>
                /// Obsolete with error set to true, so any code that still references these meta
                /// fields fails to compile.
                /// </summary>
                [Obsolete("",true)]
                public IntegerTag.Meta FileVersion;

                [Obsolete("", true)]
                public ArrayTag<EMailRecord, EMailRecord.Meta>.Meta m_Record;

                public PolicyTypesCollectionTag.Meta PolicyTypesCollection = new PolicyTypesCollectionTag.Meta();


                public Meta() {
                }
            }

            /// <summary>
            /// TagRemovedPermanently and the error-level Obsolete mark this field as gone; nothing
            /// may reference it.
            /// </summary>
            [TagRemovedPermanently]
            [Obsolete("Removed.",true)]
            public IntegerTag FileVersion;

      
            /// <summary>
            /// TagMovedTo names Record as the replacement for this field, and the error-level
            /// Obsolete stops new references.
            /// </summary>
            [TagMovedTo("Record")]
            [Obsolete("Moved To Record.",true)]
            public MapArrayTag<EMailRecord, EMailRecord.Meta, int> m_Record;

            [DefaultSize( 0 )]
            public MapArrayTag<EMailRecord, EMailRecord.Meta, int> Record;

            public PolicyTypesCollectionTag PolicyTypesCollection;



            #region Methods

            /// <summary>
            /// Returns one more than the highest EMailList_ID in Record, e.g. IDs 3 and 7 give 8,
            /// and an empty list gives 1. AddRecord calls it after adding the new record, whose ID
            /// is still the default 0, so that record never raises the maximum.
            /// </summary>
            int GetNextRecordID()
            {
                int record_id = 0;
                foreach ( EMailRecord item in Record )
                {
                    if ( item.EMailList_ID >= record_id )
                        record_id = item.EMailList_ID;
                }
                return ++record_id;
            }

            /// <summary>
            /// Indexes Record by EM_ID, the same int that each record exposes as its Key.
            /// </summary>
            internal EMailRecord GetRecord( int EM_ID )
            {

                return Record[ EM_ID ];
            }

            /// <summary>
            /// The record is added first and numbered second, so callers always receive a record
            /// with a fresh ID.
            /// </summary>
            internal EMailRecord AddRecord()
            {
                EMailRecord record = Record.Add();
                record.EMailList_ID.Value = GetNextRecordID();
                return record;
            }

            internal void DeleteRecord( int EM_ID )
            {
                Record.RemoveByKey( EM_ID );
            }

            /// <summary>
            /// Applies one checked state to every record, e.g. for a select-all or clear-all
            /// action.
            /// </summary>
            internal void SetChecked( bool itemchecked )
            {
                foreach ( EMailRecord item in Record )
                {
                    item.ItemChecked = itemchecked;
                }
            }
            internal void SetChecked( int EM_ID, bool itemchecked )
            {
                GetRecord( EM_ID ).ItemChecked = itemchecked;

            }
            #endregion

            #region Record Acord_EM

            /// <summary>
            /// One recipient row. Its Key is EMailList_ID, and that int is what the GetRecord,
            /// DeleteRecord and SetChecked overloads look records up by.
            /// </summary>
            public class EMailRecord : ComplexTag<EMailRecord,EMailRecord.Meta>, IIdentifiedTag<int>
            {
                public new class Meta : ComplexTag<EMailRecord, EMailRecord.Meta>.Meta
                {
                    [Obsolete( "", true )]
                    public BooleanTag.Meta Checked;

                    public IntegerTag.Meta EMailList_ID = new IntegerTag.Meta();
                    public StringTag.Meta CompanyName = new StringTag.Meta();
                    public StringTag.Meta EmployeeName = new StringTag.Meta();
                    public StringTag.Meta EmployeePosition = new StringTag.Meta();
                    public StringTag.Meta OfficePhone = new StringTag.Meta();
                    public StringTag.Meta FaxPhone = new StringTag.Meta();
                    public StringTag.Meta EMailAddress = new StringTag.Meta();
                    public StringTag.Meta CompanyNote = new StringTag.Meta();
                    /// <summary>
                    /// The meta for PolicyTypes describes the per-recipient list of policy types, a
                    /// separate copy from the shared collection.
                    /// </summary>
                    public PolicyTypesEMailTag.Meta PolicyTypes = new PolicyTypesEMailTag.Meta();
                    public Meta() {
                        // A new record starts with ID 0 until AddRecord assigns the next free
                        // number.
                        EMailList_ID.DefaultValue=0;    
                    }
                }
	
                public IntegerTag EMailList_ID;
                public StringTag CompanyName;
                public StringTag EmployeeName;
                public StringTag EmployeePosition;
                public StringTag OfficePhone;
                public StringTag FaxPhone;
                public StringTag EMailAddress;
                public StringTag CompanyNote;
                public PolicyTypesEMailTag PolicyTypes;

                /// <summary>
                /// A plain bool rather than a tag. The logic methods read it to pick recipients,
                /// and InvalidateTag clears it.
                /// </summary>
                public bool ItemChecked;
                [Obsolete("Removed.", true)]
                [TagRemovedPermanently]
                public BooleanTag Checked;

                #region Properties
                public int Key 
                { 
                    get { return this.EMailList_ID.Value; }
                }

                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }
                #endregion

                #region Methods
                /// <summary>
                /// Clears the selection flag together with the base reset, so a reset record never
                /// stays checked.
                /// </summary>
                public override void InvalidateTag()
                {
                    base.InvalidateTag();
                    ItemChecked = false;
                }
                #endregion


            }
            #endregion

            /// <summary>
            /// The shared list of policy types that recipients can be assigned. Deleting an entry
            /// here also removes it from every recipient.
            /// </summary>
            public class PolicyTypesCollectionTag : ComplexTag<PolicyTypesCollectionTag, PolicyTypesCollectionTag.Meta>
            {
                public new class Meta : ComplexTag<PolicyTypesCollectionTag, PolicyTypesCollectionTag.Meta>.Meta
                {
                    public ArrayTag<PolicyTypeTag, PolicyTypeTag.Meta>.Meta Record = new ArrayTag<PolicyTypeTag, PolicyTypeTag.Meta>.Meta( new PolicyTypeTag.Meta(), 0, 0 );
                }	
                [DefaultSize( 0 )]
                public MapArrayTag<PolicyTypeTag, PolicyTypeTag.Meta, int> Record;

                /// <summary>
                /// Same scheme as the record numbering: highest existing ID plus one, and 1 for an
                /// empty list.
                /// </summary>
                int GetNextRecordID()
                {
                    int rid = 0;  

                    foreach ( var p in Record )
                        if ( p.ID >= rid )
                            rid = p.ID ;
                    return ++rid;
                }

                internal PolicyTypeTag GetRecord( int ID )
                {
                    return Record[ ID ];
                }

                internal PolicyTypeTag AddRecord()
                {
                    PolicyTypeTag newRecord = Record.Add();
                    newRecord.ID.Value = GetNextRecordID();
                    return newRecord;
                }

                internal bool IsDefault( int ID )
                {
                    return Record[ ID ].IsDefault;
                }

                /// <summary>
                /// Default entries are kept; IsDefault is checked before removal because it indexes
                /// Record by the ID that is about to go.
                /// </summary>
                internal void DeleteRecord( int ID )
                {
                    if ( IsDefault( ID ) )
                        return;
                    Record.RemoveByKey( ID );

                    // After the shared entry is removed, the same ID is dropped from each
                    // recipient's own list, so no recipient keeps a type that no longer exists.
                    DeleteRecordsEMail( ID );

                }
                void DeleteRecordsEMail( int ID )
                {
                    // Relies on this collection's Parent being the EMailList; the cast gives null
                    // for any other parent, and the loop would then fail.
                    EMailList emailList = base.Parent as EMailList;
                    foreach ( var EM in emailList.Record )
                        EM.PolicyTypes.DeleteRecord( ID );
                }

            }

            public class PolicyTypesEMailTag : ComplexTag<PolicyTypesEMailTag, PolicyTypesEMailTag.Meta>
            {
                public new class Meta : ComplexTag<PolicyTypesEMailTag, PolicyTypesEMailTag.Meta>.Meta
                {
                    public ArrayTag<PolicyTypeTag, PolicyTypeTag.Meta>.Meta Record = new ArrayTag<PolicyTypeTag, PolicyTypeTag.Meta>.Meta( new PolicyTypeTag.Meta(), 0, 0 );
                }	
                [DefaultSize( 0 )]
                public MapArrayTag<PolicyTypeTag, PolicyTypeTag.Meta, int> Record;

                /// <summary>
                /// Replaces the whole list: it is reset first, then each given tag is copied into a
                /// new entry with TagUtils.Assign. An empty call leaves the list empty.
                /// </summary>
                internal void SetRecords( params PolicyTypeTag[] policyTypes )
                {
                    Record.ResetToDefaults();
                    foreach ( var policyType in policyTypes )
                    {
                        var PT = Record.Add();
                        TagUtils.Assign( PT, policyType );
                    }
                }
                internal void DeleteRecord( int ID )
                {
                    Record.RemoveByKey( ID );
                }

            }

            /// <summary>
            /// A single policy type with ID, display text and a default flag. The same class is
            /// used in the shared collection and in each recipient's list.
            /// </summary>
            public class PolicyTypeTag : ComplexTag<PolicyTypeTag,PolicyTypeTag.Meta>, IIdentifiedTag<int>
            {
                public new class Meta : ComplexTag<PolicyTypeTag, PolicyTypeTag.Meta>.Meta
                {

                    public IntegerTag.Meta ID = new IntegerTag.Meta();
                    public StringTag.Meta PolicyType = new StringTag.Meta();
                    public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
                    
                    public Meta() {
                        this.ID.DefaultValue = 0;
                    }
                }
	
                public IntegerTag ID;
                public StringTag PolicyType;
                public BooleanTag IsDefault;

                public override string ToString()
                {
                    // Returns the PolicyType text, so a list that shows these objects displays the
                    // type name.
                    return this.PolicyType;
                }

                #region Properties
                public int Key 
                { 
                    get { return this.ID.Value; }
                }

                object IIdentifiedTag.Key
                {
                    get { return Key; }
                }
                #endregion
            }

        }

        #endregion



        public EMailList EMailListItem{ get; set; } // Tag Items File
        /// <summary>
        /// Full path of the list file; the constructor and the path-change handler set it.
        /// </summary>
        string m_EMailListFile = "";
        /// <summary>
        /// Serializes Save calls on this instance so that only one write to the file runs at a
        /// time.
        /// </summary>
        private readonly object lockObj = new object();


        public EMailListWrapper()
        {

            // With IsCytenix set the path comes from Program.Cytenix, otherwise from the
            // shared-files configuration.
            m_EMailListFile = Program.Cytenix.IsCytenix ? Program.Cytenix.GetCytenixEMailListFile() : Program.AppConfig.SharedFiles.EMailListFullPath();
            // Starts with an empty tag tree; nothing is read from disk here, so callers must call
            // Load.
            this.EMailListItem = TagFactory<EMailList>.Create( new EMailList.Meta() );
            // When the configured path changes, the path is resolved again the same way and the
            // list is reloaded from the new file.
            Program.AppConfig.SharedFiles.EMailListPath.Changed += (sender, e) =>
            {
                m_EMailListFile = Program.Cytenix.IsCytenix ? Program.Cytenix.GetCytenixEMailListFile() : Program.AppConfig.SharedFiles.EMailListFullPath();
                Load();
            };
        }

        #region Structure

        /// <summary>
        /// The column layout of the DataTable-style file, needed so ReadXml can map the file's rows
        /// onto typed columns.
        /// </summary>
        static private DataTable CreateEMailDT()
        {
            return new DataTable( "EMail" )
            {
                Columns = { 
                    { "EMailList_ID",typeof( int ) },
                    { "Checked",typeof( bool ) },
                    { "CompanyName",typeof( string ) },
                    { "EmployeeName",typeof( string ) },
                    { "EmployeePosition",typeof( string ) },
                    { "OfficePhone",typeof( string ) },
                    { "FaxPhone",typeof( string ) },
                    { "EMailAddress",typeof( string ) },
                    { "CompanyNote",typeof( string ) }
                }
            };
        }

        /// <summary>
        /// Returns false only for a null table, which is what LoadEMailDataTable returns on a
        /// missing or unreadable file. Each row becomes a new record through AddRecord, so IDs are
        /// numbered afresh from 1 and the file's EMailList_ID column is not used.
        /// </summary>
        bool ConvertDataTableToTag( DataTable EMDT )
        {
            if ( EMDT == null )
                return false;
            foreach ( DataRow rowItem in EMDT.Rows )
            {
                var record = EMailListItem.AddRecord();
                // Text values are trimmed; a DBNull cell turns into an empty string through
                // ToString.
                record.ItemChecked = rowItem["Checked"].ToString().ToBoolEx();
                record.CompanyName.Value = rowItem["CompanyName"].ToString().Trim();
                record.EmployeeName.Value = rowItem["EmployeeName"].ToString().Trim();
                record.EmployeePosition.Value = rowItem["EmployeePosition"].ToString().Trim();
                record.OfficePhone.Value = rowItem["OfficePhone"].ToString().Trim();
                record.FaxPhone.Value = rowItem["FaxPhone"].ToString().Trim();
                record.EMailAddress.Value = rowItem["EMailAddress"].ToString().Trim();
                record.CompanyNote.Value = rowItem["CompanyNote"].ToString().Trim();
            }
            return true;
        }
        #endregion

        #region Load Save

        /// <summary>
        /// Any exception while reading or running Fix1310 is swallowed and gives null, the same
        /// result as a missing file.
        /// </summary>
        DataTable LoadEMailDataTable()
        {

            var EMDT = CreateEMailDT();
            if ( myPath.IsFileExists( m_EMailListFile ) )
            {
                try
                {
                    EMDT.Rows.Clear();
                    EMDT.ReadXml( m_EMailListFile );
                    EMDT = myF.Fix1310( "read", EMDT );
                    return EMDT;
                }
                catch
                {
                }
            }

            return null;
        }

        /// <summary>
        /// checks if the loaded emailListFile is of DATATABLE style
        /// </summary>
        /// <returns></returns>
        public bool IsDataTableStyle()
        {
            // A file whose root element is NewDataSet, the default root that DataSet writes, is
            // treated as the DataTable style. Missing or unparsable files give false.
            if ( myPath.IsFileExists( m_EMailListFile ) )
            {
                try
                {

                    XmlDocument xdoc = new XmlDocument();
                    // No resolver, so the loader does not fetch external DTDs or entities.
                    xdoc.XmlResolver = null;
                    // FileShare.ReadWrite lets the check open the file even while another handle
                    // has it open for writing.
                    using ( FileStream fs = new FileStream( m_EMailListFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) )
                    {
                        xdoc.Load( fs );
                        fs.Close();
                    }
                    if ( xdoc.DocumentElement != null && xdoc.DocumentElement.Name == "NewDataSet" )
                        return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true only when the file exists and one of the loaders succeeded. If the file is
        /// missing, the in-memory list is not reset and false is returned. An exception from
        /// LoadInternal or from the policy-type loader is passed on to the caller.
        /// </summary>
        public bool Load()
        {
            bool loaded = false;
            if ( myPath.IsFileExists( m_EMailListFile ) )
            {
                // Clears the previous contents first, so records are not added on top of an
                // earlier load.
                this.EMailListItem.ResetToDefaults();
                // load the DataTable style EMailList.xml file, otherwise the tag serialized one
                loaded = IsDataTableStyle() ? ConvertDataTableToTag( LoadEMailDataTable() ) : this.LoadInternal();
            }
            // The policy type list is read from the bundled resource only when the loaded file
            // brought none. The Cytenix build marks the collection as null instead.
            if ( Program.Cytenix.IsCytenix )
            {
                // With IsCytenix set, the collection is marked as null instead of being filled.
                this.EMailListItem.PolicyTypesCollection.Null=true; 
            }
            else
            {
                // A tag-style file that already carried policy types keeps them; only an empty
                // collection is filled from the resource.
                if ( this.EMailListItem.PolicyTypesCollection.Record.Count == 0 )
                LoadPolicyTypesCollectionInternal( Program.ResourcesContainer[ "PolicyTypesCollection.xml" ] );
            }

            return loaded;
        }

        /// <summary>
        /// Returns true when there is no file. Otherwise it tries XMLSerialization_2 first and
        /// TagSerialization second, ignoring the first failure. It throws when the root element is
        /// not EMailList or when both loaders fail.
        /// </summary>
        bool LoadInternal()
        {
            if ( !myPath.IsFileExists( m_EMailListFile ) )
                return true;

            //Read XmlFile
            XmlDocument xdoc = new XmlDocument();
            xdoc.XmlResolver = null;
            using ( FileStream fs = new FileStream( m_EMailListFile, FileMode.Open, FileAccess.Read ) )
            {  
                xdoc.Load( fs );
            }
            XmlElement rootElement = (XmlElement)xdoc.SelectSingleNode( "/" + "EMailList" );
            if ( rootElement == null )
                throw new Exception( "EMailList Collection file is broken" );

            try
            {
                XMLSerialization_2.Load( this.EMailListItem, rootElement );
                return true;
            }
            catch{ }

            try
            {
                TagSerialization.LoadTag( (ITag)this.EMailListItem, rootElement, new List<TagSerialization.ObsoleteTagStruct>() );
                return true;
            }
            catch{ }

            throw new Exception( "Cannot read EMailList Collection" );
        }
        /// <summary>
        /// Fills the shared policy-type collection from an XML stream whose root must be
        /// PolicyTypesCollection. It uses the same two-loader fallback as LoadInternal and throws
        /// when the root is missing or both loaders fail.
        /// </summary>
        public bool LoadPolicyTypesCollectionInternal( Stream fs )
        {
            //Read XmlFile
            XmlDocument xdoc = new XmlDocument();
            xdoc.XmlResolver = null;
            xdoc.Load( fs );
            XmlElement rootElement = (XmlElement)xdoc.SelectSingleNode( "/" + "PolicyTypesCollection" );
            if ( rootElement == null )
                throw new Exception( "EMailList PolicyTypesCollection file is broken" );
            try
            {
                XMLSerialization_2.Load( this.EMailListItem.PolicyTypesCollection, rootElement );
                return true;
            }
            catch{ }
            try
            {
                TagSerialization.LoadTag( (ITag)this.EMailListItem.PolicyTypesCollection, rootElement, new List<TagSerialization.ObsoleteTagStruct>() );
                return true;
            }
            catch{ }


            throw new Exception( "Cannot read EMailList PolicyTypesCollection" );
        }


        /// <summary>
        /// Makes up to 101 attempts: after each failure it sleeps 50 ms and retries, and it returns
        /// false on the failure seen when retryCount is already 100, about five seconds after the
        /// first one.
        /// </summary>
        public bool Save()
        {
            int retryCount = 0;
            lock ( lockObj )
            {
                do
                {
                    try
                    {
                        this.SaveInternal();
                        return true;
                    }
                    catch ( Exception )
                    {
                        if ( retryCount == 100 )
                            return false;
                        Thread.Sleep( 50 );
                        retryCount++;
                    }
                } while ( true );
            }
        }
        void SaveInternal()
        {
            // FileMode.Create truncates an existing file. FileShare.None makes the open fail while
            // anyone else has the file open, and that failure is what Save retries on.
            using ( var fs = new FileStream( m_EMailListFile, FileMode.Create, FileAccess.Write, FileShare.None ) )
            {
                OBTEDEX.Tags.XMLSerialization.SaveTag( this.EMailListItem, "EMailList", fs, false );
            }
        }
        #endregion

        #region Logic functions

        /// <summary>
        /// Only checked records are tested. The first one with an empty address or one that
        /// Check_Email rejects gives false. A list with nothing checked gives true.
        /// </summary>
        public bool ValidateRecipients()
        {
            foreach ( var item in EMailListItem.Record )
            {
                if ( item.ItemChecked )
                {
                    string recpiant = item.EMailAddress;
                    if ( recpiant=="" || !myF.Check_Email(recpiant) )
                        return false;
                }
            }
            return true;

        }

        /// <summary>
        /// The list holds the record objects themselves, so changes made through it change the
        /// stored records.
        /// </summary>
        public List<EMailList.EMailRecord> GetCheckedRecepients()
        {
            List<EMailList.EMailRecord> recepiants = new List<EMailList.EMailRecord>();
            foreach ( EMailList.EMailRecord item in EMailListItem.Record )
            {
                if ( item.ItemChecked )
                    recepiants.Add( item );
            }
            return recepiants;
        }

        /// <summary>
        /// Counts every record, checked or not; GetEMailCheckedCount below counts only checked
        /// ones.
        /// </summary>
        public int GetEMailCount()
        {
            return EMailListItem.Record.Count;
        }

        public int GetEMailCheckedCount()
        {
            int count = 0;
            foreach ( var item in EMailListItem.Record )
            {
                if ( item.ItemChecked )
                    count++;
            }
            return count;
        }
        
        /// <summary>
        /// Unchecks each checked recipient whose own policy types contain no entry whose text
        /// equals policyType exactly. A recipient with an empty policy-type list is always
        /// unchecked. Unchecked records are left as they are.
        /// </summary>
        public void ExcludeByPolicyType( string policyType )
        {
            foreach ( var x in EMailListItem.Record )
            {
                if (x.ItemChecked)
                {
                    if ( !Functional.Some<EMailList.PolicyTypeTag>( p => p.PolicyType.Value == policyType, x.PolicyTypes.Record ) )
                        x.ItemChecked = false;

                }
            }
        }

        #endregion
    }
}

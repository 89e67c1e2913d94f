/*
 * Holds channel definitions and three ID-and-name attribute lists as a DataSet with four typed
 * tables, and wraps each table and its rows in classes with typed accessors. The outer class
 * creates the tables in InitClass and keeps one private field per table, and InitVars re-reads
 * those fields by table name after anything that can replace the tables: deserialization, XML
 * reads, cloning and table removal. Each table class caches its DataColumn objects in the same
 * way, and its row class reads and writes every value through those cached columns, so the row
 * accessors work only after the table's InitClass or InitVars has run. Row adds, changes and
 * deletes pass through the DataTable hooks, which raise them again as typed events carrying the
 * typed row and its DataRowAction. Serialization follows SchemaSerializationMode, and with
 * IncludeSchema the schema travels with the data and is rebuilt into typed tables on load.
 */
namespace Torrimex.Navsuite.Data.LocalData {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    using System.Runtime.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DummyInstrumentChannel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DummyInstrumentChannel : DataSet {
        
        /// <summary>
        /// Cached reference to the channel table. InitClass sets it, and InitVars reads it again
        /// from base.Tables under the name "DummyChannel", so it becomes null when no table of that
        /// name is held, for example after a removal or after loading a schema that lacks the
        /// table.
        /// </summary>
        private DummyChannelDataTable tableDummyChannel;

        /// <summary>
        /// Cached reference to the digital attributes table, kept up to date in the same way as the
        /// field above under the name "DummyChannelDigitalAttributes".
        /// </summary>
        private DummyChannelDigitalAttributesDataTable tableDummyChannelDigitalAttributes;

        /// <summary>
        /// Cached reference to the analogue attributes table, re-read by InitVars under the name
        /// "DummyChannelAnalogueAttributes" and null when that name is absent.
        /// </summary>
        private DummyChannelAnalogueAttributesDataTable tableDummyChannelAnalogueAttributes;

        /// <summary>
        /// Cached reference to the standard attributes table, re-read by InitVars under the name
        /// "DummyChannelStandardAttributes" and null when that name is absent.
        /// </summary>
        private DummyChannelStandardAttributesDataTable tableDummyChannelStandardAttributes;
        
        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode property. It starts at
        /// IncludeSchema, so by default a serialized instance carries its schema, and the
        /// deserialization constructor and ReadXmlSerializable take their schema-rebuilding branch
        /// on the receiving side.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty instance with all four typed tables. BeginInit and EndInit wrap
        /// InitClass in an ISupportInitialize block. The schema-change handler is attached after
        /// InitClass, so the four table additions made there never reach it, and after that it
        /// reacts only to removals from either collection.
        /// </summary>
        [DebuggerNonUserCode()]
        public DummyInstrumentChannel() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base stops the base from building the
        /// schema, so this body has to build it. In the binary case each table arrives through its
        /// own serialization constructor, which binds its columns, so only the table fields are
        /// read again (InitVars(false)) and the handler is attached before returning early.
        /// Otherwise the schema comes from the "XmlSchema" entry and the rows are loaded afterwards
        /// by GetSerializationData.
        /// </summary>
        [DebuggerNonUserCode()]
        protected DummyInstrumentChannel(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema string is first loaded into a separate plain DataSet,
            // so a typed shell of the matching class can be added for each table it names before
            // any columns exist. Merge with MissingSchemaAction.Add then copies the columns and
            // constraints into those shells, and InitVars binds the cached fields. A name missing
            // from the schema is skipped, and its typed property stays null.
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["DummyChannel"] != null)) {
                    base.Tables.Add(new DummyChannelDataTable(ds.Tables["DummyChannel"]));
                }
                if ((ds.Tables["DummyChannelDigitalAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelDigitalAttributesDataTable(ds.Tables["DummyChannelDigitalAttributes"]));
                }
                if ((ds.Tables["DummyChannelAnalogueAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelAnalogueAttributesDataTable(ds.Tables["DummyChannelAnalogueAttributes"]));
                }
                if ((ds.Tables["DummyChannelStandardAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelStandardAttributesDataTable(ds.Tables["DummyChannelStandardAttributes"]));
                }
                // The shell constructors copied case, locale and namespace only where a table
                // differed from its source dataset. These dataset-level values must therefore
                // match the source before the Merge, so that each table ends up with the same
                // effective settings it had when it was written.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add is what fills the empty shells with columns
                // and constraints from the schema-only DataSet. InitVars must come after it,
                // because before the Merge the column lookups by name would find nothing and leave
                // every column field null.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With ExcludeSchema the schema string is read directly into this instance, with
                // no separate DataSet and no typed shells.
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            // Loads the row data held in the serialization info into the tables built above. The
            // handler is attached only once the tables are in place, on the base Tables and on
            // Relations.
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the channel table. It returns the cached field, so it reflects the last
        /// InitVars and is null when no such table is held. Browsable(false) hides it from property
        /// grids, and DesignerSerializationVisibility.Content makes designer serialization write
        /// the table's contents rather than assign a new table object.
        /// </summary>
        [DebuggerNonUserCode()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DummyChannelDataTable DummyChannel {
            get {
                return this.tableDummyChannel;
            }
        }
        
        /// <summary>
        /// Typed access to the digital attributes table, built the same way as the channel
        /// property: cached, null when absent, hidden from property grids.
        /// </summary>
        [DebuggerNonUserCode()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DummyChannelDigitalAttributesDataTable DummyChannelDigitalAttributes {
            get {
                return this.tableDummyChannelDigitalAttributes;
            }
        }
        
        /// <summary>
        /// Typed access to the analogue attributes table; returns the field InitVars last set.
        /// </summary>
        [DebuggerNonUserCode()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DummyChannelAnalogueAttributesDataTable DummyChannelAnalogueAttributes {
            get {
                return this.tableDummyChannelAnalogueAttributes;
            }
        }
        
        /// <summary>
        /// Typed access to the standard attributes table; returns the field InitVars last set.
        /// </summary>
        [DebuggerNonUserCode()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DummyChannelStandardAttributesDataTable DummyChannelStandardAttributes {
            get {
                return this.tableDummyChannelStandardAttributes;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the mode is held in the field declared above. The base
        /// DataSet reads this virtual property when it decides whether to write the schema
        /// alongside the data, and Clone copies the value to the new instance by hand.
        /// </summary>
        [DebuggerNonUserCode()]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Exposes the same base collection again, now marked Hidden, so designer serialization
        /// does not write the collection itself; the typed table properties carry the content
        /// instead. The same holds for Relations below.
        /// </summary>
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Hook the base DataSet calls when the derived class has to build its own schema. It runs
        /// InitClass inside BeginInit and EndInit, as the public constructor does, but it does not
        /// attach the schema-change handler.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone returns an instance of this class with the schema and no rows, and InitVars
        /// then reads the copy's tables by name so its typed properties and column fields match
        /// what it actually holds. The mode field is copied explicitly because it exists only in
        /// this class; without that, a copy of an ExcludeSchema instance would keep whatever value
        /// it was constructed with.
        /// </summary>
        [DebuggerNonUserCode()]
        public override DataSet Clone() {
            DummyInstrumentChannel cln = ((DummyInstrumentChannel)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer serialization of the base Tables collection; the four
        /// typed table properties serialize their content instead.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false likewise stops designer serialization of the Relations collection.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet through IXmlSerializable, choosing the mode from the incoming reader.
        /// With IncludeSchema, Reset first clears all tables, relations and data so that reading
        /// into a used instance starts empty. The XML is then read into a plain DataSet, a typed
        /// shell is added for each table name found, the dataset settings are copied, and Merge
        /// adds the columns and rows. With ExcludeSchema the XML is read into the existing typed
        /// tables and the fields are bound again.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["DummyChannel"] != null)) {
                    base.Tables.Add(new DummyChannelDataTable(ds.Tables["DummyChannel"]));
                }
                if ((ds.Tables["DummyChannelDigitalAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelDigitalAttributesDataTable(ds.Tables["DummyChannelDigitalAttributes"]));
                }
                if ((ds.Tables["DummyChannelAnalogueAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelAnalogueAttributesDataTable(ds.Tables["DummyChannelAnalogueAttributes"]));
                }
                if ((ds.Tables["DummyChannelStandardAttributes"] != null)) {
                    base.Tables.Add(new DummyChannelStandardAttributesDataTable(ds.Tables["DummyChannelStandardAttributes"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // As in the deserialization constructor, Merge brings both schema and rows into
                // the typed shells, and InitVars must follow it to bind the column fields the
                // merge created.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Writes this instance's schema into memory and parses it back as an XmlSchema object. The
        /// position is reset to 0 because writing leaves the stream at its end, and reading from
        /// there would find no content. Both schema-provider methods call this on a new instance,
        /// so the result describes the schema that InitClass builds.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// The usual entry point: reads every table field again and also lets each table read its
        /// own column fields again.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// For each of the four names, looks the table up in base.Tables and casts it to the typed
        /// class; a missing name gives null and that table's column step is skipped. With initTable
        /// false only the table references are refreshed, which the binary deserialization path
        /// relies on because each table has already bound its own columns. A table stored under one
        /// of these names has to be of the typed class, or the cast throws InvalidCastException.
        /// </summary>
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableDummyChannel = ((DummyChannelDataTable)(base.Tables["DummyChannel"]));
            if ((initTable == true)) {
                if ((this.tableDummyChannel != null)) {
                    this.tableDummyChannel.InitVars();
                }
            }
            this.tableDummyChannelDigitalAttributes = ((DummyChannelDigitalAttributesDataTable)(base.Tables["DummyChannelDigitalAttributes"]));
            if ((initTable == true)) {
                if ((this.tableDummyChannelDigitalAttributes != null)) {
                    this.tableDummyChannelDigitalAttributes.InitVars();
                }
            }
            this.tableDummyChannelAnalogueAttributes = ((DummyChannelAnalogueAttributesDataTable)(base.Tables["DummyChannelAnalogueAttributes"]));
            if ((initTable == true)) {
                if ((this.tableDummyChannelAnalogueAttributes != null)) {
                    this.tableDummyChannelAnalogueAttributes.InitVars();
                }
            }
            this.tableDummyChannelStandardAttributes = ((DummyChannelStandardAttributesDataTable)(base.Tables["DummyChannelStandardAttributes"]));
            if ((initTable == true)) {
                if ((this.tableDummyChannelStandardAttributes != null)) {
                    this.tableDummyChannelStandardAttributes.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset name, an empty prefix and the XML namespace used for schema and data
        /// output; the table schema providers copy this namespace into their fixed attribute. It
        /// turns on constraint enforcement, so each table's unique key rejects duplicates, and
        /// creates and adds the four tables in a fixed order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DummyInstrumentChannel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DummyInstrumentChannel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDummyChannel = new DummyChannelDataTable();
            base.Tables.Add(this.tableDummyChannel);
            this.tableDummyChannelDigitalAttributes = new DummyChannelDigitalAttributesDataTable();
            base.Tables.Add(this.tableDummyChannelDigitalAttributes);
            this.tableDummyChannelAnalogueAttributes = new DummyChannelAnalogueAttributesDataTable();
            base.Tables.Add(this.tableDummyChannelAnalogueAttributes);
            this.tableDummyChannelStandardAttributes = new DummyChannelStandardAttributesDataTable();
            base.Tables.Add(this.tableDummyChannelStandardAttributes);
        }
        
        /// <summary>
        /// The component-model serializer finds private ShouldSerialize methods by property name.
        /// Returning false here and in the three methods below makes it skip each typed table
        /// property.
        /// </summary>
        [DebuggerNonUserCode()]
        private bool ShouldSerializeDummyChannel() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeDummyChannelDigitalAttributes() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeDummyChannelAnalogueAttributes() {
            return false;
        }
        
        [DebuggerNonUserCode()]
        private bool ShouldSerializeDummyChannelStandardAttributes() {
            return false;
        }
        
        /// <summary>
        /// Attached to both Tables and Relations. On a removal from either collection it calls
        /// InitVars, so the field of a removed table becomes null instead of pointing at a table
        /// that is no longer in this DataSet. Additions are ignored, so a table added later under
        /// one of the four names is picked up only at the next InitVars call.
        /// </summary>
        [DebuggerNonUserCode()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Named by the XmlSchemaProvider attribute on the class, so XmlSerializer calls it to
        /// describe this type. It builds a new instance, adds that instance's full schema to the
        /// supplied set, and returns a complex type whose content is a sequence holding one
        /// wildcard limited to the dataset's namespace, which admits elements defined by the added
        /// schema.
        /// </summary>
        [DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DummyInstrumentChannel ds = new DummyInstrumentChannel();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Delegate types for the typed row events below. Each handler receives the table as sender
        /// and an event object carrying the typed row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DummyChannelRowChangeEventHandler(object sender, DummyChannelRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DummyChannelDigitalAttributesRowChangeEventHandler(object sender, DummyChannelDigitalAttributesRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DummyChannelAnalogueAttributesRowChangeEventHandler(object sender, DummyChannelAnalogueAttributesRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DummyChannelStandardAttributesRowChangeEventHandler(object sender, DummyChannelStandardAttributesRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DummyChannelDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references. InitClass sets them when the table is built, and InitVars
            /// reads them again by name after cloning or deserialization. The row class indexes
            /// every value through these fields, so a null field makes the matching row accessor
            /// throw.
            /// </summary>
            private DataColumn columnChannelID;
            
            private DataColumn columnChannelName;
            
            private DataColumn columnSensorGroup;
            
            private DataColumn columnDefaultGauge;
            
            private DataColumn columnDialType;
            
            private DataColumn columnMinValue;
            
            private DataColumn columnMaxValue;
            
            private DataColumn columnMedianReading;
            
            private DataColumn columnAverageAdjustmentStep;
            
            private DataColumn columnProductionPauseMsecs;
            
            private DataColumn columnDefaultDigits;
            
            private DataColumn columnDigitalValueFormat;
            
            private DataColumn columnMajorScale;
            
            private DataColumn columnMinorScale;
            
            private DataColumn columnDisplayTitle;
            
            private DataColumn columnDisplayUnits;
            
            private DataColumn columnUnits;
            
            /// <summary>
            /// Sets the table name before building the columns. The dataset's InitVars finds the
            /// table by this name, so changing it would leave the typed property null after any
            /// rebuild. InitClass runs inside BeginInit and EndInit.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelDataTable() {
                this.TableName = "DummyChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Shell used when the table is rebuilt from a schema. It copies only the name, the
            /// prefix, the capacity, and any case, locale or namespace setting that differs from
            /// the source's dataset; locale is compared by culture name, for example "en-GB"
            /// against "en-US". It adds no columns, so the caller has to Merge the schema in and
            /// then call InitVars. table.DataSet must not be null here.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores the columns and rows, and
            /// because InitClass does not run on this path, InitVars binds the column fields by
            /// name.
            /// </summary>
            [DebuggerNonUserCode()]
            protected DummyChannelDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field unchanged, so it is only as current as
            /// the last InitClass or InitVars. Callers can use these as keys for the DataRow
            /// indexer or for column expressions.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn ChannelIDColumn {
                get {
                    return this.columnChannelID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelNameColumn {
                get {
                    return this.columnChannelName;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn SensorGroupColumn {
                get {
                    return this.columnSensorGroup;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DefaultGaugeColumn {
                get {
                    return this.columnDefaultGauge;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DialTypeColumn {
                get {
                    return this.columnDialType;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MinValueColumn {
                get {
                    return this.columnMinValue;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MaxValueColumn {
                get {
                    return this.columnMaxValue;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MedianReadingColumn {
                get {
                    return this.columnMedianReading;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn AverageAdjustmentStepColumn {
                get {
                    return this.columnAverageAdjustmentStep;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ProductionPauseMsecsColumn {
                get {
                    return this.columnProductionPauseMsecs;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DefaultDigitsColumn {
                get {
                    return this.columnDefaultDigits;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DigitalValueFormatColumn {
                get {
                    return this.columnDigitalValueFormat;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MajorScaleColumn {
                get {
                    return this.columnMajorScale;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MinorScaleColumn {
                get {
                    return this.columnMinorScale;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DisplayTitleColumn {
                get {
                    return this.columnDisplayTitle;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn DisplayUnitsColumn {
                get {
                    return this.columnDisplayUnits;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count. Rows marked Deleted stay in Rows until AcceptChanges, so they
            /// are counted too. Browsable(false) keeps it out of property grids.
            /// </summary>
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts to the typed row. An index outside 0 to Count-1
            /// throws from the row collection.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelRow this[int index] {
                get {
                    return ((DummyChannelRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed events, raised by the OnRow overrides below only after the base DataTable
            /// events have run. No table or row code here subscribes to them.
            /// </summary>
            public event DummyChannelRowChangeEventHandler DummyChannelRowChanging;
            
            public event DummyChannelRowChangeEventHandler DummyChannelRowChanged;
            
            public event DummyChannelRowChangeEventHandler DummyChannelRowDeleting;
            
            public event DummyChannelRowChangeEventHandler DummyChannelRowDeleted;

            /// <summary>
            /// Adds a row obtained from NewDummyChannelRow and filled by the caller. Rows.Add
            /// checks the constraints, so while they are enforced a repeated or missing ChannelID
            /// throws and the row is not added.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddDummyChannelRow(DummyChannelRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. ItemArray assigns values by position, so
            /// the argument order must match the column order in InitClass: 17 values for 17
            /// columns, ChannelID first and Units last. If Rows.Add throws on a constraint, the new
            /// row stays detached. On success it returns the added row, so AddDummyChannelRow(3,
            /// ...) followed by FindByChannelID(3) gives back the same object.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelRow AddDummyChannelRow(int ChannelID, string ChannelName, string SensorGroup, string DefaultGauge, string DialType, string MinValue, string MaxValue, float MedianReading, float AverageAdjustmentStep, int ProductionPauseMsecs, string DefaultDigits, string DigitalValueFormat, string MajorScale, string MinorScale, bool DisplayTitle, bool DisplayUnits, string Units) {
                DummyChannelRow rowDummyChannelRow = ((DummyChannelRow)(this.NewRow()));
                rowDummyChannelRow.ItemArray = new object[] {
                        ChannelID,
                        ChannelName,
                        SensorGroup,
                        DefaultGauge,
                        DialType,
                        MinValue,
                        MaxValue,
                        MedianReading,
                        AverageAdjustmentStep,
                        ProductionPauseMsecs,
                        DefaultDigits,
                        DigitalValueFormat,
                        MajorScale,
                        MinorScale,
                        DisplayTitle,
                        DisplayUnits,
                        Units};
                this.Rows.Add(rowDummyChannelRow);
                return rowDummyChannelRow;
            }
            
            /// <summary>
            /// Looks the row up by primary key, which InitClass set through the UniqueConstraint
            /// created with isPrimaryKey true. It wraps the ID in the one-element key array Find
            /// expects and returns null when no row has that ID.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelRow FindByChannelID(int ChannelID) {
                return ((DummyChannelRow)(this.Rows.Find(new object[] {
                            ChannelID})));
            }
            
            /// <summary>
            /// Enumerates the typed rows in Rows order. Items come back typed as object, so callers
            /// have to cast them to DummyChannelRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the structure without
            /// rows. InitVars then points the copy's column fields at the copy's own columns, so
            /// its typed rows do not read through this table's columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                DummyChannelDataTable cln = ((DummyChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory the base DataTable uses whenever it needs a new instance of this table, as
            /// in Clone, so that copies stay this typed class with its typed rows and events.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new DummyChannelDataTable();
            }
            
            /// <summary>
            /// Reads each column field again by name from base.Columns. A name that is not present
            /// gives null for that field, and the matching row property then throws when used.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChannelID = base.Columns["ChannelID"];
                this.columnChannelName = base.Columns["ChannelName"];
                this.columnSensorGroup = base.Columns["SensorGroup"];
                this.columnDefaultGauge = base.Columns["DefaultGauge"];
                this.columnDialType = base.Columns["DialType"];
                this.columnMinValue = base.Columns["MinValue"];
                this.columnMaxValue = base.Columns["MaxValue"];
                this.columnMedianReading = base.Columns["MedianReading"];
                this.columnAverageAdjustmentStep = base.Columns["AverageAdjustmentStep"];
                this.columnProductionPauseMsecs = base.Columns["ProductionPauseMsecs"];
                this.columnDefaultDigits = base.Columns["DefaultDigits"];
                this.columnDigitalValueFormat = base.Columns["DigitalValueFormat"];
                this.columnMajorScale = base.Columns["MajorScale"];
                this.columnMinorScale = base.Columns["MinorScale"];
                this.columnDisplayTitle = base.Columns["DisplayTitle"];
                this.columnDisplayUnits = base.Columns["DisplayUnits"];
                this.columnUnits = base.Columns["Units"];
            }
            
            /// <summary>
            /// Adds 17 element-mapped columns in a fixed order, and that order defines the
            /// ItemArray positions used by the row-adding method. ChannelID and
            /// ProductionPauseMsecs are int, MedianReading and AverageAdjustmentStep are float,
            /// DisplayTitle and DisplayUnits are bool, and the rest, including MinValue and
            /// MaxValue, are strings.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChannelID = new DataColumn("ChannelID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelID);
                this.columnChannelName = new DataColumn("ChannelName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelName);
                this.columnSensorGroup = new DataColumn("SensorGroup", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSensorGroup);
                this.columnDefaultGauge = new DataColumn("DefaultGauge", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultGauge);
                this.columnDialType = new DataColumn("DialType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialType);
                this.columnMinValue = new DataColumn("MinValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinValue);
                this.columnMaxValue = new DataColumn("MaxValue", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxValue);
                this.columnMedianReading = new DataColumn("MedianReading", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedianReading);
                this.columnAverageAdjustmentStep = new DataColumn("AverageAdjustmentStep", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageAdjustmentStep);
                this.columnProductionPauseMsecs = new DataColumn("ProductionPauseMsecs", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionPauseMsecs);
                this.columnDefaultDigits = new DataColumn("DefaultDigits", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDigits);
                this.columnDigitalValueFormat = new DataColumn("DigitalValueFormat", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDigitalValueFormat);
                this.columnMajorScale = new DataColumn("MajorScale", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorScale);
                this.columnMinorScale = new DataColumn("MinorScale", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinorScale);
                this.columnDisplayTitle = new DataColumn("DisplayTitle", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayTitle);
                this.columnDisplayUnits = new DataColumn("DisplayUnits", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayUnits);
                this.columnUnits = new DataColumn("Units", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                // The true argument makes ChannelID the primary key, which Rows.Find depends on.
                // AllowDBNull false and Unique true state the same rule on the column, so while
                // constraints are enforced a row with a repeated or missing ChannelID throws when
                // added or changed.
                this.Constraints.Add(new UniqueConstraint("InstrumentChannelKey1", new DataColumn[] {
                                this.columnChannelID}, true));
                this.columnChannelID.AllowDBNull = false;
                this.columnChannelID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row whose values start at the column defaults, which are DBNull
            /// because no defaults are set. It becomes part of the table only when passed to an add
            /// method.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelRow NewDummyChannelRow() {
                return ((DummyChannelRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row the table creates is a DummyChannelRow. The casts in
            /// the indexer, in Find and in the event overrides depend on that.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DummyChannelRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so the base can build
            /// typed row arrays.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DummyChannelRow);
            }
            
            /// <summary>
            /// Calls the base first so the untyped RowChanged subscribers run before the typed
            /// event. The typed event fires only when it has subscribers and carries e.Row cast to
            /// the typed row together with the action, such as Add, Change or Delete.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DummyChannelRowChanged != null)) {
                    this.DummyChannelRowChanged(this, new DummyChannelRowChangeEvent(((DummyChannelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the notification raised before a change is applied: base event first,
            /// then the typed event when it has subscribers.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DummyChannelRowChanging != null)) {
                    this.DummyChannelRowChanging(this, new DummyChannelRowChangeEvent(((DummyChannelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. The row passed on is the deleted row
            /// object, whose current values can no longer be read.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DummyChannelRowDeleted != null)) {
                    this.DummyChannelRowDeleted(this, new DummyChannelRowChangeEvent(((DummyChannelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked Deleted, with the base event first and then the typed
            /// one.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DummyChannelRowDeleting != null)) {
                    this.DummyChannelRowDeleting(this, new DummyChannelRowChangeEvent(((DummyChannelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, which differs from Delete,
            /// which only marks it. No Deleted row is left behind for a later change-tracking pass
            /// to see.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveDummyChannelRow(DummyChannelRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by the table's XmlSchemaProvider attribute. It adds the full
            /// dataset schema to the set and returns a complex type with two wildcards in sequence
            /// and two fixed attributes, one carrying the dataset namespace and one carrying the
            /// table class name.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DummyInstrumentChannel ds = new DummyInstrumentChannel();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: from 0 to unbounded elements (decimal.MaxValue stands for
                // unbounded) from the XML Schema namespace, so an inline schema can come before
                // the data. Lax validates them only where a definition is available.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: elements from the diffgram namespace. MinOccurs 1 and the
                // default MaxOccurs of 1 require exactly one such element, and it is processed
                // with Lax like the first.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // Fixed attributes: the value copied from the new instance's Namespace, and the
                // literal class name of this table.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DummyChannelDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DummyChannelDigitalAttributesDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ID and name columns of the digital attributes table. InitClass sets them and
            /// InitVars reads them again by name; the row class reads through them.
            /// </summary>
            private DataColumn columnChannelDigitalAttributesID;
            
            private DataColumn columnChannelDigitalAttributeName;
            
            /// <summary>
            /// Sets the table name that the dataset's InitVars uses to find this table, then builds
            /// the two columns and the key inside BeginInit and EndInit.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesDataTable() {
                this.TableName = "DummyChannelDigitalAttributes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell with no columns, used by the dataset's rebuild paths. It copies the
            /// name, prefix, capacity, and whichever case, locale or namespace settings differ from
            /// the source dataset; Merge and InitVars have to follow.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelDigitalAttributesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores the columns and rows, and
            /// InitVars binds the two column fields by name.
            /// </summary>
            [DebuggerNonUserCode()]
            protected DummyChannelDigitalAttributesDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelDigitalAttributesIDColumn {
                get {
                    return this.columnChannelDigitalAttributesID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelDigitalAttributeNameColumn {
                get {
                    return this.columnChannelDigitalAttributeName;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional, typed access into Rows. It throws for an index outside 0 to Count-1, and
            /// the index counts rows marked Deleted that are not yet accepted.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRow this[int index] {
                get {
                    return ((DummyChannelDigitalAttributesRow)(this.Rows[index]));
                }
            }

            public event DummyChannelDigitalAttributesRowChangeEventHandler DummyChannelDigitalAttributesRowChanging;
            
            public event DummyChannelDigitalAttributesRowChangeEventHandler DummyChannelDigitalAttributesRowChanged;
            
            public event DummyChannelDigitalAttributesRowChangeEventHandler DummyChannelDigitalAttributesRowDeleting;
            
            public event DummyChannelDigitalAttributesRowChangeEventHandler DummyChannelDigitalAttributesRowDeleted;

            [DebuggerNonUserCode()]
            public void AddDummyChannelDigitalAttributesRow(DummyChannelDigitalAttributesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row. The ID goes to position 0 and the name to position 1,
            /// matching the column order in InitClass. Adding a repeated or missing ID throws while
            /// constraints are enforced, and the row is then not added.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRow AddDummyChannelDigitalAttributesRow(int ChannelDigitalAttributesID, string ChannelDigitalAttributeName) {
                DummyChannelDigitalAttributesRow rowDummyChannelDigitalAttributesRow = ((DummyChannelDigitalAttributesRow)(this.NewRow()));
                rowDummyChannelDigitalAttributesRow.ItemArray = new object[] {
                        ChannelDigitalAttributesID,
                        ChannelDigitalAttributeName};
                this.Rows.Add(rowDummyChannelDigitalAttributesRow);
                return rowDummyChannelDigitalAttributesRow;
            }
            
            /// <summary>
            /// Primary-key lookup on ChannelDigitalAttributesID; returns null when no row has that
            /// ID.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRow FindByChannelDigitalAttributesID(int ChannelDigitalAttributesID) {
                return ((DummyChannelDigitalAttributesRow)(this.Rows.Find(new object[] {
                            ChannelDigitalAttributesID})));
            }
            
            [DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone creates the copy through CreateInstance, then InitVars binds the copy's two
            /// column fields to its own columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                DummyChannelDigitalAttributesDataTable cln = ((DummyChannelDigitalAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new DummyChannelDigitalAttributesDataTable();
            }
            
            /// <summary>
            /// Reads the two column fields again by name; either one becomes null if its column is
            /// missing.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChannelDigitalAttributesID = base.Columns["ChannelDigitalAttributesID"];
                this.columnChannelDigitalAttributeName = base.Columns["ChannelDigitalAttributeName"];
            }
            
            /// <summary>
            /// Two columns, an int ID and a string name, in this order. The ID is the primary key,
            /// set through the UniqueConstraint's true argument, and is also marked non-null and
            /// unique on the column.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChannelDigitalAttributesID = new DataColumn("ChannelDigitalAttributesID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelDigitalAttributesID);
                this.columnChannelDigitalAttributeName = new DataColumn("ChannelDigitalAttributeName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelDigitalAttributeName);
                this.Constraints.Add(new UniqueConstraint("InstrumentChannelKey2", new DataColumn[] {
                                this.columnChannelDigitalAttributesID}, true));
                this.columnChannelDigitalAttributesID.AllowDBNull = false;
                this.columnChannelDigitalAttributesID.Unique = true;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRow NewDummyChannelDigitalAttributesRow() {
                return ((DummyChannelDigitalAttributesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row this table creates is the typed row class the casts
            /// below expect.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DummyChannelDigitalAttributesRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DummyChannelDigitalAttributesRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event when it has subscribers, with the row cast to
            /// the typed class. The three overrides below follow the same pattern for changing,
            /// deleted and deleting.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DummyChannelDigitalAttributesRowChanged != null)) {
                    this.DummyChannelDigitalAttributesRowChanged(this, new DummyChannelDigitalAttributesRowChangeEvent(((DummyChannelDigitalAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DummyChannelDigitalAttributesRowChanging != null)) {
                    this.DummyChannelDigitalAttributesRowChanging(this, new DummyChannelDigitalAttributesRowChangeEvent(((DummyChannelDigitalAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DummyChannelDigitalAttributesRowDeleted != null)) {
                    this.DummyChannelDigitalAttributesRowDeleted(this, new DummyChannelDigitalAttributesRowChangeEvent(((DummyChannelDigitalAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DummyChannelDigitalAttributesRowDeleting != null)) {
                    this.DummyChannelDigitalAttributesRowDeleting(this, new DummyChannelDigitalAttributesRowChangeEvent(((DummyChannelDigitalAttributesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows at once instead of marking it Deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveDummyChannelDigitalAttributesRow(DummyChannelDigitalAttributesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema shape as the channel table's provider, differing only in the fixed
            /// class-name attribute. It also builds a new DataSet instance for each call.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DummyInstrumentChannel ds = new DummyInstrumentChannel();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DummyChannelDigitalAttributesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DummyChannelAnalogueAttributesDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ID and name columns of the analogue attributes table, set by InitClass and
            /// read again by InitVars.
            /// </summary>
            private DataColumn columnChannelAnalogueAttributesID;
            
            private DataColumn columnChannelAnalogueAttributesName;
            
            /// <summary>
            /// Names the table so that the dataset's InitVars can find it, then builds its columns
            /// and key.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesDataTable() {
                this.TableName = "DummyChannelAnalogueAttributes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column-less shell for the schema rebuild. Only settings that differ from the source
            /// dataset are copied onto the table; Merge then adds the columns and InitVars binds
            /// them.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelAnalogueAttributesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor: the base restores the table, and InitVars binds
            /// the column fields.
            /// </summary>
            [DebuggerNonUserCode()]
            protected DummyChannelAnalogueAttributesDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelAnalogueAttributesIDColumn {
                get {
                    return this.columnChannelAnalogueAttributesID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelAnalogueAttributesNameColumn {
                get {
                    return this.columnChannelAnalogueAttributesName;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row at a position in Rows. It throws outside 0 to Count-1.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRow this[int index] {
                get {
                    return ((DummyChannelAnalogueAttributesRow)(this.Rows[index]));
                }
            }

            public event DummyChannelAnalogueAttributesRowChangeEventHandler DummyChannelAnalogueAttributesRowChanging;
            
            public event DummyChannelAnalogueAttributesRowChangeEventHandler DummyChannelAnalogueAttributesRowChanged;
            
            public event DummyChannelAnalogueAttributesRowChangeEventHandler DummyChannelAnalogueAttributesRowDeleting;
            
            public event DummyChannelAnalogueAttributesRowChangeEventHandler DummyChannelAnalogueAttributesRowDeleted;

            [DebuggerNonUserCode()]
            public void AddDummyChannelAnalogueAttributesRow(DummyChannelAnalogueAttributesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The ID and the name are placed in ItemArray in column order and the row is added. A
            /// repeated or missing ID throws while constraints are enforced.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRow AddDummyChannelAnalogueAttributesRow(int ChannelAnalogueAttributesID, string ChannelAnalogueAttributesName) {
                DummyChannelAnalogueAttributesRow rowDummyChannelAnalogueAttributesRow = ((DummyChannelAnalogueAttributesRow)(this.NewRow()));
                rowDummyChannelAnalogueAttributesRow.ItemArray = new object[] {
                        ChannelAnalogueAttributesID,
                        ChannelAnalogueAttributesName};
                this.Rows.Add(rowDummyChannelAnalogueAttributesRow);
                return rowDummyChannelAnalogueAttributesRow;
            }
            
            /// <summary>
            /// Looks up by the primary key ChannelAnalogueAttributesID; returns null on no match.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRow FindByChannelAnalogueAttributesID(int ChannelAnalogueAttributesID) {
                return ((DummyChannelAnalogueAttributesRow)(this.Rows.Find(new object[] {
                            ChannelAnalogueAttributesID})));
            }
            
            [DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure without rows, then binds the copy's column fields to its own
            /// columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                DummyChannelAnalogueAttributesDataTable cln = ((DummyChannelAnalogueAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new DummyChannelAnalogueAttributesDataTable();
            }
            
            /// <summary>
            /// Reads the ID and name column fields again by name; a missing column leaves its field
            /// null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChannelAnalogueAttributesID = base.Columns["ChannelAnalogueAttributesID"];
                this.columnChannelAnalogueAttributesName = base.Columns["ChannelAnalogueAttributesName"];
            }
            
            /// <summary>
            /// Creates the int ID and string name columns in this order and makes the ID the
            /// primary key. The key is marked non-null and unique, so duplicates and nulls are
            /// rejected while constraints are enforced.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChannelAnalogueAttributesID = new DataColumn("ChannelAnalogueAttributesID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelAnalogueAttributesID);
                this.columnChannelAnalogueAttributesName = new DataColumn("ChannelAnalogueAttributesName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelAnalogueAttributesName);
                this.Constraints.Add(new UniqueConstraint("DummyInstrumentChannelKey1", new DataColumn[] {
                                this.columnChannelAnalogueAttributesID}, true));
                this.columnChannelAnalogueAttributesID.AllowDBNull = false;
                this.columnChannelAnalogueAttributesID.Unique = true;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRow NewDummyChannelAnalogueAttributesRow() {
                return ((DummyChannelAnalogueAttributesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures that NewRow returns the typed analogue row, which the casts in the indexer,
            /// Find and the events rely on.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DummyChannelAnalogueAttributesRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DummyChannelAnalogueAttributesRow);
            }
            
            /// <summary>
            /// Raises the typed changed event after the base event, only when a handler is
            /// attached. The changing, deleted and deleting overrides below work the same way.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DummyChannelAnalogueAttributesRowChanged != null)) {
                    this.DummyChannelAnalogueAttributesRowChanged(this, new DummyChannelAnalogueAttributesRowChangeEvent(((DummyChannelAnalogueAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DummyChannelAnalogueAttributesRowChanging != null)) {
                    this.DummyChannelAnalogueAttributesRowChanging(this, new DummyChannelAnalogueAttributesRowChangeEvent(((DummyChannelAnalogueAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DummyChannelAnalogueAttributesRowDeleted != null)) {
                    this.DummyChannelAnalogueAttributesRowDeleted(this, new DummyChannelAnalogueAttributesRowChangeEvent(((DummyChannelAnalogueAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DummyChannelAnalogueAttributesRowDeleting != null)) {
                    this.DummyChannelAnalogueAttributesRowDeleting(this, new DummyChannelAnalogueAttributesRowChangeEvent(((DummyChannelAnalogueAttributesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright; Delete would only mark it.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveDummyChannelAnalogueAttributesRow(DummyChannelAnalogueAttributesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the same two-wildcard, two-attribute type as the other table providers, with
            /// this table's class name as the fixed tableTypeName.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DummyInstrumentChannel ds = new DummyInstrumentChannel();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DummyChannelAnalogueAttributesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DummyChannelStandardAttributesDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ID and name columns of the standard attributes table; the row class indexes
            /// through them.
            /// </summary>
            private DataColumn columnChannelStandardAttributesID;
            
            private DataColumn columnChannelStandardAttibuteName;
            
            /// <summary>
            /// Names the table for the dataset's lookup by name, then builds the columns and key.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesDataTable() {
                this.TableName = "DummyChannelStandardAttributes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Schema shell without columns; it copies the name, prefix, capacity and the settings
            /// that differ from the source dataset, and is filled later by Merge.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelStandardAttributesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor: the base restores the table, and InitVars binds
            /// the two column fields.
            /// </summary>
            [DebuggerNonUserCode()]
            protected DummyChannelStandardAttributesDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelStandardAttributesIDColumn {
                get {
                    return this.columnChannelStandardAttributesID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ChannelStandardAttibuteNameColumn {
                get {
                    return this.columnChannelStandardAttibuteName;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRow this[int index] {
                get {
                    return ((DummyChannelStandardAttributesRow)(this.Rows[index]));
                }
            }

            public event DummyChannelStandardAttributesRowChangeEventHandler DummyChannelStandardAttributesRowChanging;
            
            public event DummyChannelStandardAttributesRowChangeEventHandler DummyChannelStandardAttributesRowChanged;
            
            public event DummyChannelStandardAttributesRowChangeEventHandler DummyChannelStandardAttributesRowDeleting;
            
            public event DummyChannelStandardAttributesRowChangeEventHandler DummyChannelStandardAttributesRowDeleted;

            [DebuggerNonUserCode()]
            public void AddDummyChannelStandardAttributesRow(DummyChannelStandardAttributesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills ItemArray with the ID at position 0 and the name at position 1, adds the row
            /// and returns it. Constraint violations throw from Rows.Add.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRow AddDummyChannelStandardAttributesRow(int ChannelStandardAttributesID, string ChannelStandardAttibuteName) {
                DummyChannelStandardAttributesRow rowDummyChannelStandardAttributesRow = ((DummyChannelStandardAttributesRow)(this.NewRow()));
                rowDummyChannelStandardAttributesRow.ItemArray = new object[] {
                        ChannelStandardAttributesID,
                        ChannelStandardAttibuteName};
                this.Rows.Add(rowDummyChannelStandardAttributesRow);
                return rowDummyChannelStandardAttributesRow;
            }
            
            /// <summary>
            /// Primary-key lookup on ChannelStandardAttributesID; returns null when nothing
            /// matches.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRow FindByChannelStandardAttributesID(int ChannelStandardAttributesID) {
                return ((DummyChannelStandardAttributesRow)(this.Rows.Find(new object[] {
                            ChannelStandardAttributesID})));
            }
            
            [DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the structure, then InitVars binds the copy's column fields.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                DummyChannelStandardAttributesDataTable cln = ((DummyChannelStandardAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new DummyChannelStandardAttributesDataTable();
            }
            
            /// <summary>
            /// Reads the two column fields again by the same names InitClass used, including the
            /// name column's spelling, because lookup is by exact name.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChannelStandardAttributesID = base.Columns["ChannelStandardAttributesID"];
                this.columnChannelStandardAttibuteName = base.Columns["ChannelStandardAttibuteName"];
            }
            
            /// <summary>
            /// Int ID and string name columns. The ID is the primary key and is marked non-null and
            /// unique, so while constraints are enforced each ID can appear only once.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChannelStandardAttributesID = new DataColumn("ChannelStandardAttributesID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelStandardAttributesID);
                this.columnChannelStandardAttibuteName = new DataColumn("ChannelStandardAttibuteName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelStandardAttibuteName);
                this.Constraints.Add(new UniqueConstraint("DummyInstrumentChannelKey2", new DataColumn[] {
                                this.columnChannelStandardAttributesID}, true));
                this.columnChannelStandardAttributesID.AllowDBNull = false;
                this.columnChannelStandardAttributesID.Unique = true;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRow NewDummyChannelStandardAttributesRow() {
                return ((DummyChannelStandardAttributesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow produce the typed standard row so the casts elsewhere in this table
            /// hold.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DummyChannelStandardAttributesRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DummyChannelStandardAttributesRow);
            }
            
            /// <summary>
            /// Typed changed event after the base event, only when subscribed; the changing,
            /// deleted and deleting overrides below repeat this order.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DummyChannelStandardAttributesRowChanged != null)) {
                    this.DummyChannelStandardAttributesRowChanged(this, new DummyChannelStandardAttributesRowChangeEvent(((DummyChannelStandardAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DummyChannelStandardAttributesRowChanging != null)) {
                    this.DummyChannelStandardAttributesRowChanging(this, new DummyChannelStandardAttributesRowChangeEvent(((DummyChannelStandardAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DummyChannelStandardAttributesRowDeleted != null)) {
                    this.DummyChannelStandardAttributesRowDeleted(this, new DummyChannelStandardAttributesRowChangeEvent(((DummyChannelStandardAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DummyChannelStandardAttributesRowDeleting != null)) {
                    this.DummyChannelStandardAttributesRowDeleting(this, new DummyChannelStandardAttributesRowChangeEvent(((DummyChannelStandardAttributesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection at once.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveDummyChannelStandardAttributesRow(DummyChannelStandardAttributesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same schema shape as the other table providers, with this table's class name in the
            /// fixed attribute.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DummyInstrumentChannel ds = new DummyInstrumentChannel();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DummyChannelStandardAttributesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DummyChannelRow : DataRow {
            
            /// <summary>
            /// The owning table cast to its typed class. Every property indexes the row through
            /// this table's cached column fields.
            /// </summary>
            private DummyChannelDataTable tableDummyChannel;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows, so this.Table is always the typed
            /// channel table and the cast holds.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDummyChannel = ((DummyChannelDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties, this getter has no DBNull handling, because the column
            /// is non-null once the row is in the table. On a new row whose ID has not been set
            /// yet, the unboxing cast throws InvalidCastException.
            /// </summary>
            [DebuggerNonUserCode()]
            public int ChannelID {
                get {
                    return ((int)(this[this.tableDummyChannel.ChannelIDColumn]));
                }
                set {
                    this[this.tableDummyChannel.ChannelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the value through the cached column and casts it. A DBNull value makes the
            /// cast throw InvalidCastException, which is rethrown as StrongTypingException with the
            /// original as the inner exception, so callers should check IsChannelNameNull first.
            /// The setter accepts a string and stores it as given.
            /// </summary>
            [DebuggerNonUserCode()]
            public string ChannelName {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.ChannelNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ChannelName\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.ChannelNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for SensorGroup: the cast fails on DBNull and StrongTypingException is
            /// thrown; IsSensorGroupNull tests for this first.
            /// </summary>
            [DebuggerNonUserCode()]
            public string SensorGroup {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.SensorGroupColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SensorGroup\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.SensorGroupColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DefaultGauge {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.DefaultGaugeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DefaultGauge\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DefaultGaugeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DialType {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.DialTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DialType\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DialTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// MinValue is stored as a string column, so the getter returns the text as stored and
            /// does no numeric parsing. DBNull gives StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string MinValue {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.MinValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MinValue\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.MinValueColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string MaxValue {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.MaxValueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MaxValue\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.MaxValueColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored value is a boxed Single because the column type is float, so the unboxing
            /// cast succeeds for real values; DBNull fails the cast and comes back as
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public float MedianReading {
                get {
                    try {
                        return ((float)(this[this.tableDummyChannel.MedianReadingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MedianReading\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.MedianReadingColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public float AverageAdjustmentStep {
                get {
                    try {
                        return ((float)(this[this.tableDummyChannel.AverageAdjustmentStepColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AverageAdjustmentStep\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.AverageAdjustmentStepColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by unboxing to int; like the other nullable columns it throws
            /// StrongTypingException when the value is DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public int ProductionPauseMsecs {
                get {
                    try {
                        return ((int)(this[this.tableDummyChannel.ProductionPauseMsecsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProductionPauseMsecs\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.ProductionPauseMsecsColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DefaultDigits {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.DefaultDigitsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DefaultDigits\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DefaultDigitsColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DigitalValueFormat {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.DigitalValueFormatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DigitalValueFormat\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DigitalValueFormatColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string MajorScale {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.MajorScaleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MajorScale\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.MajorScaleColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string MinorScale {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.MinorScaleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MinorScale\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.MinorScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column. A DBNull value cannot be unboxed to bool, so the getter throws
            /// StrongTypingException rather than returning false; use IsDisplayTitleNull to tell
            /// the two apart.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool DisplayTitle {
                get {
                    try {
                        return ((bool)(this[this.tableDummyChannel.DisplayTitleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DisplayTitle\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DisplayTitleColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool DisplayUnits {
                get {
                    try {
                        return ((bool)(this[this.tableDummyChannel.DisplayUnitsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DisplayUnits\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.DisplayUnitsColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Units {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannel.UnitsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Units\' in table \'DummyChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannel.UnitsColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method asks the base row whether the matching column holds DBNull; it
            /// is the safe test before calling the typed getter.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsChannelNameNull() {
                return this.IsNull(this.tableDummyChannel.ChannelNameColumn);
            }
            
            /// <summary>
            /// Each Set...Null method writes DBNull into its column, the only way to clear a value,
            /// since the typed setters take non-null values for the value-type columns. The write
            /// goes through the normal change path, so the changing and changed events fire.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetChannelNameNull() {
                this[this.tableDummyChannel.ChannelNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSensorGroupNull() {
                return this.IsNull(this.tableDummyChannel.SensorGroupColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSensorGroupNull() {
                this[this.tableDummyChannel.SensorGroupColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDefaultGaugeNull() {
                return this.IsNull(this.tableDummyChannel.DefaultGaugeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDefaultGaugeNull() {
                this[this.tableDummyChannel.DefaultGaugeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDialTypeNull() {
                return this.IsNull(this.tableDummyChannel.DialTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDialTypeNull() {
                this[this.tableDummyChannel.DialTypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMinValueNull() {
                return this.IsNull(this.tableDummyChannel.MinValueColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMinValueNull() {
                this[this.tableDummyChannel.MinValueColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMaxValueNull() {
                return this.IsNull(this.tableDummyChannel.MaxValueColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMaxValueNull() {
                this[this.tableDummyChannel.MaxValueColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMedianReadingNull() {
                return this.IsNull(this.tableDummyChannel.MedianReadingColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMedianReadingNull() {
                this[this.tableDummyChannel.MedianReadingColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsAverageAdjustmentStepNull() {
                return this.IsNull(this.tableDummyChannel.AverageAdjustmentStepColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetAverageAdjustmentStepNull() {
                this[this.tableDummyChannel.AverageAdjustmentStepColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsProductionPauseMsecsNull() {
                return this.IsNull(this.tableDummyChannel.ProductionPauseMsecsColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetProductionPauseMsecsNull() {
                this[this.tableDummyChannel.ProductionPauseMsecsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDefaultDigitsNull() {
                return this.IsNull(this.tableDummyChannel.DefaultDigitsColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDefaultDigitsNull() {
                this[this.tableDummyChannel.DefaultDigitsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDigitalValueFormatNull() {
                return this.IsNull(this.tableDummyChannel.DigitalValueFormatColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDigitalValueFormatNull() {
                this[this.tableDummyChannel.DigitalValueFormatColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMajorScaleNull() {
                return this.IsNull(this.tableDummyChannel.MajorScaleColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMajorScaleNull() {
                this[this.tableDummyChannel.MajorScaleColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMinorScaleNull() {
                return this.IsNull(this.tableDummyChannel.MinorScaleColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMinorScaleNull() {
                this[this.tableDummyChannel.MinorScaleColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDisplayTitleNull() {
                return this.IsNull(this.tableDummyChannel.DisplayTitleColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDisplayTitleNull() {
                this[this.tableDummyChannel.DisplayTitleColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDisplayUnitsNull() {
                return this.IsNull(this.tableDummyChannel.DisplayUnitsColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDisplayUnitsNull() {
                this[this.tableDummyChannel.DisplayUnitsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsUnitsNull() {
                return this.IsNull(this.tableDummyChannel.UnitsColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetUnitsNull() {
                this[this.tableDummyChannel.UnitsColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DummyChannelDigitalAttributesRow : DataRow {
            
            /// <summary>
            /// Owning typed table, captured in the constructor and used for its cached column
            /// fields.
            /// </summary>
            private DummyChannelDigitalAttributesDataTable tableDummyChannelDigitalAttributes;
            
            /// <summary>
            /// The cast holds because this table's NewRowFromBuilder is the only place that creates
            /// these rows.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelDigitalAttributesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDummyChannelDigitalAttributes = ((DummyChannelDigitalAttributesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID getter with no DBNull handling, because the column is non-null; it throws
            /// InvalidCastException on a new row whose ID has not been set.
            /// </summary>
            [DebuggerNonUserCode()]
            public int ChannelDigitalAttributesID {
                get {
                    return ((int)(this[this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributesIDColumn]));
                }
                set {
                    this[this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributesIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name getter: DBNull fails the cast and is turned into StrongTypingException carrying
            /// the column and table names.
            /// </summary>
            [DebuggerNonUserCode()]
            public string ChannelDigitalAttributeName {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ChannelDigitalAttributeName\' in table \'DummyChannelDigitalAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the name column holds DBNull; check this before reading the name.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsChannelDigitalAttributeNameNull() {
                return this.IsNull(this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributeNameColumn);
            }
            
            /// <summary>
            /// Clears the name by writing DBNull, which raises the row-change events.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetChannelDigitalAttributeNameNull() {
                this[this.tableDummyChannelDigitalAttributes.ChannelDigitalAttributeNameColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DummyChannelAnalogueAttributesRow : DataRow {
            
            /// <summary>
            /// Owning typed analogue table, captured in the constructor.
            /// </summary>
            private DummyChannelAnalogueAttributesDataTable tableDummyChannelAnalogueAttributes;
            
            /// <summary>
            /// Constructed only through the analogue table's NewRowFromBuilder, so the cast to the
            /// typed table holds.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelAnalogueAttributesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDummyChannelAnalogueAttributes = ((DummyChannelAnalogueAttributesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null ID read by direct unboxing; no StrongTypingException wrapper.
            /// </summary>
            [DebuggerNonUserCode()]
            public int ChannelAnalogueAttributesID {
                get {
                    return ((int)(this[this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesIDColumn]));
                }
                set {
                    this[this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name getter turns a DBNull cast failure into StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string ChannelAnalogueAttributesName {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ChannelAnalogueAttributesName\' in table \'DummyChannelAnalogueAttribut" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the name column for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsChannelAnalogueAttributesNameNull() {
                return this.IsNull(this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesNameColumn);
            }
            
            /// <summary>
            /// Sets the name column to DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetChannelAnalogueAttributesNameNull() {
                this[this.tableDummyChannelAnalogueAttributes.ChannelAnalogueAttributesNameColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DummyChannelStandardAttributesRow : DataRow {
            
            /// <summary>
            /// Owning typed standard table, captured in the constructor.
            /// </summary>
            private DummyChannelStandardAttributesDataTable tableDummyChannelStandardAttributes;
            
            /// <summary>
            /// Constructed only through the standard table's NewRowFromBuilder, so this.Table is
            /// the typed standard table.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DummyChannelStandardAttributesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDummyChannelStandardAttributes = ((DummyChannelStandardAttributesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null primary-key ID read by direct unboxing.
            /// </summary>
            [DebuggerNonUserCode()]
            public int ChannelStandardAttributesID {
                get {
                    return ((int)(this[this.tableDummyChannelStandardAttributes.ChannelStandardAttributesIDColumn]));
                }
                set {
                    this[this.tableDummyChannelStandardAttributes.ChannelStandardAttributesIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name getter; the property and column keep the spelling used in InitClass. DBNull
            /// gives StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string ChannelStandardAttibuteName {
                get {
                    try {
                        return ((string)(this[this.tableDummyChannelStandardAttributes.ChannelStandardAttibuteNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ChannelStandardAttibuteName\' in table \'DummyChannelStandardAttributes" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDummyChannelStandardAttributes.ChannelStandardAttibuteNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the name column for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsChannelStandardAttibuteNameNull() {
                return this.IsNull(this.tableDummyChannelStandardAttributes.ChannelStandardAttibuteNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the name column.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetChannelStandardAttibuteNameNull() {
                this[this.tableDummyChannelStandardAttributes.ChannelStandardAttibuteNameColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DummyChannelRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Event data passed to the typed channel row handlers, holding the affected row and
            /// the DataRowAction the base event reported.
            /// </summary>
            private DummyChannelRow eventRow;

            private DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given; both are exposed read-only below.
            /// </summary>
            [DebuggerNonUserCode()]
            public DummyChannelRowChangeEvent(DummyChannelRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DummyChannelDigitalAttributesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Event data for the digital attributes row events: the typed row and its action.
            /// </summary>
            private DummyChannelDigitalAttributesRow eventRow;

            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRowChangeEvent(DummyChannelDigitalAttributesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelDigitalAttributesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DummyChannelAnalogueAttributesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Event data for the analogue attributes row events: the typed row and its action.
            /// </summary>
            private DummyChannelAnalogueAttributesRow eventRow;

            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRowChangeEvent(DummyChannelAnalogueAttributesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelAnalogueAttributesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DummyChannelStandardAttributesRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Event data for the standard attributes row events: the typed row and its action.
            /// </summary>
            private DummyChannelStandardAttributesRow eventRow;

            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRowChangeEvent(DummyChannelStandardAttributesRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public DummyChannelStandardAttributesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591

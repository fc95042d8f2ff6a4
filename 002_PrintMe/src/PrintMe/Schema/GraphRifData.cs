/*
 * Holds the rows of one table named GraphRif, whose 97 columns all hold strings, inside a DataSet
 * subclass that can be built empty, deserialized, cloned or read from XML. GraphRifData keeps the
 * table in a field, GraphRifDataTable keeps each DataColumn in a field, and GraphRifRow reads and
 * writes values through those cached columns. After any schema load, InitVars on the set and then
 * on the table must run, so that these caches point at the live table and columns. In instances
 * built by either constructor, removing a table or relation triggers InitVars again. Row getters
 * throw StrongTypingException on DBNull, so callers test the matching Is...Null method first.
 */
namespace PrintMe.Schema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GraphRifData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class GraphRifData : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the GraphRif table. InitClass sets it at construction. InitVars
        /// re-reads it from Tables by name, so it becomes null once that table leaves the set and
        /// SchemaChanged has run.
        /// </summary>
        private GraphRifDataTable tableGraphRif;
        /// <summary>
        /// Backing store for SchemaSerializationMode. It starts as IncludeSchema, so the schema is
        /// written along with the data unless a caller changes it. Clone copies it by hand because
        /// the base class cannot see this private field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        /// Public constructor: builds the schema between BeginInit and EndInit, then hooks
        /// SchemaChanged to both collections so later removals refresh the cached table field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GraphRifData() {
            // InitClass runs inside the BeginInit/EndInit pair, which marks the set as
            // initializing while its properties and table are put in place.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both Tables and Relations. It acts only on Remove, so
            // adding a table or relation never rebinds the cached field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserializing constructor. The false argument tells the base not to build the schema, so
        /// this body supplies it before any rows are loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GraphRifData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For a binary payload the constructor binds the table field, hooks the handler and
            // returns without reading XmlSchema. InitVars(false) leaves column binding to the
            // table's own deserializing constructor, which calls InitVars itself.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path keeps the schema as a string entry named XmlSchema; GetValue throws
            // SerializationException if that entry is missing.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first read into a scratch DataSet, so that the
            // GraphRif table can be recreated here as a typed GraphRifDataTable rather than a
            // plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the schema has no GraphRif table, nothing typed is added, and InitVars later
                // leaves the cached field null.
                if ((ds.Tables["GraphRif"] != null)) {
                    // The internal constructor copies only table-level settings. The columns
                    // arrive through the Merge below, which fills this typed table because it is
                    // already in the set under the same name.
                    base.Tables.Add(new GraphRifDataTable(ds.Tables["GraphRif"]));
                }
                // Copies the set-level settings from the schema, so the rebuilt set carries the
                // serialized name, prefix, namespace, locale, case rule and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add adds the scratch set's columns and any other
                // tables it holds. The typed table is added before this call so that Merge matches
                // it by name instead of creating an untyped one.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the cached table and its column fields now that Merge has created the
                // columns. Before this call every column field of the typed table is null.
                this.InitVars();
            }
            else {
                // ExcludeSchema path: the schema string is read straight into this set.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after one of the two branches above has set up the schema.
            this.GetSerializationData(info, context);
            // The handler is hooked last, after all loading. It ignores additions anyway, so the
            // tables added during deserialization need no rebinding from it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the single table. It returns whatever InitVars or InitClass last cached,
        /// which is null if the set holds no table named GraphRif.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GraphRifDataTable GraphRif {
            get {
                return this.tableGraphRif;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain field. The deserializing paths read the
        /// incoming mode with DetermineSchemaSerializationMode, not through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Re-exposes base.Tables and hides it from designer serialization. It is the same
        /// collection, so removing a table through it still fires SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same pattern as Tables. The set defines no relations of its own, but removing any
        /// relation still triggers InitVars through SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the schema the same way the public constructor does but hooks no SchemaChanged
        /// handler. An instance built through this path therefore does not rebind its table field
        /// when something is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone yields a copy of this type with the same structure and no rows. InitVars
        /// rebinds the copy's table and column fields, and the mode is copied by hand because it
        /// lives in a private field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GraphRifData cln = ((GraphRifData)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from persisting Tables; the table is recreated by
        /// InitClass whenever the set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps designers from persisting Relations, which the set never defines
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the set through XML serialization. With IncludeSchema it rebuilds from the schema
        /// and data in the input; otherwise it reads the data against the typed schema already in
        /// place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the existing tables and relations first, including the GraphRif
                // table from InitClass. Without it, the Add below would fail on a duplicate table
                // name. The removal also fires SchemaChanged, which nulls the cached field until
                // InitVars runs at the end.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch set reads both schema and rows from the reader, so the rows reach
                // this set through the Merge below.
                ds.ReadXml(reader);
                // Without a GraphRif table in the input, the set ends with no typed table and the
                // GraphRif property returns null.
                if ((ds.Tables["GraphRif"] != null)) {
                    base.Tables.Add(new GraphRifDataTable(ds.Tables["GraphRif"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge moves the scratch columns and rows into the typed table added above,
                // matching it by name, and adds any extra tables as they are.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ExcludeSchema input is read against the existing schema, and InitVars then
                // refreshes the cached table and column fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's schema as an XmlSchema by writing it to memory and parsing it back,
        /// for use by the schema provider methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream, because writing leaves the position at the end and the reader
            // would otherwise see no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Overload that also rebinds the table's column fields; every caller that loads or copies
        /// a schema uses this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name. The cast throws InvalidCastException if a table named
        /// GraphRif exists but is a plain DataTable, and the field becomes null when no such table
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableGraphRif = ((GraphRifDataTable)(base.Tables["GraphRif"]));
            // With initTable false, only the table reference is refreshed. The binary
            // deserializing path passes false because the table has already bound its own columns.
            if ((initTable == true)) {
                if ((this.tableGraphRif != null)) {
                    this.tableGraphRif.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set-level defaults and creates the one typed table. The public constructor and
        /// InitializeDerivedDataSet call it; the deserializing constructor does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GraphRifData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GraphRifData.xsd";
            // The locale is fixed to en-US rather than taken from the current thread, so
            // culture-dependent string comparison in the set is the same on every machine.
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // With constraints enforced, any unique or key constraint later added to the table is
            // checked on each change. The table defines no constraints of its own.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's public constructor creates all 97 columns before the table joins the
            // set, so the column fields are already bound here.
            this.tableGraphRif = new GraphRifDataTable();
            base.Tables.Add(this.tableGraphRif);
        }
        
        /// <summary>
        /// Keeps designers from persisting the GraphRif property; InitClass rebuilds the table
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGraphRif() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to Tables and Relations. Add and Refresh actions are ignored. Remove
        /// re-reads the cached table, so the GraphRif property stops returning a table that has
        /// left the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named on the class's XmlSchemaProvider attribute. It returns a complex
        /// type whose sequence holds one any element in this set's namespace and makes sure the
        /// set's full schema is present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema, so each call runs the
            // full constructor and creates all 97 columns.
            GraphRifData ds = new GraphRifData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A duplicate check is needed only when xs already holds schemas for the same target
            // namespace; otherwise the schema is added straight away.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate schema is serialized once into s1, and each existing schema in
                    // that namespace is serialized into s2 for comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2, so bytes left over from the previous schema in
                        // the loop cannot affect the next comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first: a 120-byte s1 against a 118-byte s2 skips
                        // the byte loop and moves on to the next schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Loop with an empty body that reads both streams in step until s1 is
                            // exhausted or a byte pair differs. For two identical 120-byte streams
                            // it reads all 120 pairs and leaves Position at 120.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, and the type is returned
                            // without a second copy of the schema being added to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every path, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no comparison matched or the namespace was absent; the set's schema is
            // added to xs before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Signature shared by the table's four typed row events; the table passes itself as
        /// sender.
        /// </summary>
        public delegate void GraphRifRowChangeEventHandler(object sender, GraphRifRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GraphRifRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Row and action are captured once in the constructor and exposed read-only.
            /// </summary>
            private GraphRifRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifRowChangeEvent(GraphRifRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row whose change raised the event, already cast to GraphRifRow by the table's
            /// On... override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction from the underlying event, for example Add when AddGraphRifRow
            /// inserts a row, or Change when a setter edits a row already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GraphRifDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One cached DataColumn per table column, 97 in all. InitClass creates them, and
            /// InitVars rebinds them by name after a schema is loaded, deserialized or cloned.
            /// </summary>
            private global::System.Data.DataColumn columnversione;
            /// <summary>
            /// versione and DESCRIZIONE hold ItemArray positions 0 and 1; the fields down to YY1
            /// cover positions 0 to 13.
            /// </summary>
            private global::System.Data.DataColumn columnDESCRIZIONE;
            private global::System.Data.DataColumn columnILL1;
            private global::System.Data.DataColumn columnOBSER;
            private global::System.Data.DataColumn columnL1;
            private global::System.Data.DataColumn columnA1;
            private global::System.Data.DataColumn columnB1;
            private global::System.Data.DataColumn columnC1;
            private global::System.Data.DataColumn columnH1;
            private global::System.Data.DataColumn columnX1;
            private global::System.Data.DataColumn columnY1;
            private global::System.Data.DataColumn columnZ1;
            private global::System.Data.DataColumn columnXX1;
            private global::System.Data.DataColumn columnYY1;
            /// <summary>
            /// v1 to v40 hold ItemArray positions 14 to 53.
            /// </summary>
            private global::System.Data.DataColumn columnv1;
            private global::System.Data.DataColumn columnv2;
            private global::System.Data.DataColumn columnv3;
            private global::System.Data.DataColumn columnv4;
            private global::System.Data.DataColumn columnv5;
            private global::System.Data.DataColumn columnv6;
            private global::System.Data.DataColumn columnv7;
            private global::System.Data.DataColumn columnv8;
            private global::System.Data.DataColumn columnv9;
            private global::System.Data.DataColumn columnv10;
            private global::System.Data.DataColumn columnv11;
            private global::System.Data.DataColumn columnv12;
            private global::System.Data.DataColumn columnv13;
            private global::System.Data.DataColumn columnv14;
            private global::System.Data.DataColumn columnv15;
            private global::System.Data.DataColumn columnv16;
            private global::System.Data.DataColumn columnv17;
            private global::System.Data.DataColumn columnv18;
            private global::System.Data.DataColumn columnv19;
            private global::System.Data.DataColumn columnv20;
            private global::System.Data.DataColumn columnv21;
            private global::System.Data.DataColumn columnv22;
            private global::System.Data.DataColumn columnv23;
            private global::System.Data.DataColumn columnv24;
            private global::System.Data.DataColumn columnv25;
            private global::System.Data.DataColumn columnv26;
            private global::System.Data.DataColumn columnv27;
            private global::System.Data.DataColumn columnv28;
            private global::System.Data.DataColumn columnv29;
            private global::System.Data.DataColumn columnv30;
            private global::System.Data.DataColumn columnv31;
            private global::System.Data.DataColumn columnv32;
            private global::System.Data.DataColumn columnv33;
            private global::System.Data.DataColumn columnv34;
            private global::System.Data.DataColumn columnv35;
            private global::System.Data.DataColumn columnv36;
            private global::System.Data.DataColumn columnv37;
            private global::System.Data.DataColumn columnv38;
            private global::System.Data.DataColumn columnv39;
            private global::System.Data.DataColumn columnv40;
            /// <summary>
            /// l1 to l40 hold ItemArray positions 54 to 93. They are separate columns from L1 above
            /// even though l1 and L1 differ only in case.
            /// </summary>
            private global::System.Data.DataColumn columnl1;
            private global::System.Data.DataColumn columnl2;
            private global::System.Data.DataColumn columnl3;
            private global::System.Data.DataColumn columnl4;
            private global::System.Data.DataColumn columnl5;
            private global::System.Data.DataColumn columnl6;
            private global::System.Data.DataColumn columnl7;
            private global::System.Data.DataColumn columnl8;
            private global::System.Data.DataColumn columnl9;
            private global::System.Data.DataColumn columnl10;
            private global::System.Data.DataColumn columnl11;
            private global::System.Data.DataColumn columnl12;
            private global::System.Data.DataColumn columnl13;
            private global::System.Data.DataColumn columnl14;
            private global::System.Data.DataColumn columnl15;
            private global::System.Data.DataColumn columnl16;
            private global::System.Data.DataColumn columnl17;
            private global::System.Data.DataColumn columnl18;
            private global::System.Data.DataColumn columnl19;
            private global::System.Data.DataColumn columnl20;
            private global::System.Data.DataColumn columnl21;
            private global::System.Data.DataColumn columnl22;
            private global::System.Data.DataColumn columnl23;
            private global::System.Data.DataColumn columnl24;
            private global::System.Data.DataColumn columnl25;
            private global::System.Data.DataColumn columnl26;
            private global::System.Data.DataColumn columnl27;
            private global::System.Data.DataColumn columnl28;
            private global::System.Data.DataColumn columnl29;
            private global::System.Data.DataColumn columnl30;
            private global::System.Data.DataColumn columnl31;
            private global::System.Data.DataColumn columnl32;
            private global::System.Data.DataColumn columnl33;
            private global::System.Data.DataColumn columnl34;
            private global::System.Data.DataColumn columnl35;
            private global::System.Data.DataColumn columnl36;
            private global::System.Data.DataColumn columnl37;
            private global::System.Data.DataColumn columnl38;
            private global::System.Data.DataColumn columnl39;
            private global::System.Data.DataColumn columnl40;
            /// <summary>
            /// The last three columns, at ItemArray positions 94, 95 and 96.
            /// </summary>
            private global::System.Data.DataColumn columnGRAPH;
            private global::System.Data.DataColumn columnGRAPH_REN;
            private global::System.Data.DataColumn columnGRAPH_LIN;

            /// <summary>
            /// Sets the name before InitClass, so the table is called GraphRif from the start; the
            /// set's lookups and Merge depend on that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifDataTable() {
                this.TableName = "GraphRif";
                // Column creation runs between BeginInit and EndInit, which marks the table as
                // initializing while the columns are added.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table read from a schema. No columns or
            /// rows are copied; the caller's Merge supplies them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GraphRifDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source must belong to a DataSet, because each comparison reads
                // table.DataSet; a table outside any set would throw NullReferenceException here.
                // Case, locale and namespace are copied only where the source differs from its
                // set, otherwise this table follows whatever set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their name strings, so two distinct CultureInfo objects
                // for en-US count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores the table from the payload, and InitVars then binds the 97 column
            /// fields by name to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GraphRifDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column object for versione at position 0, used by the row accessors. It is null
            /// until InitClass or InitVars binds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versioneColumn {
                get {
                    return this.columnversione;
                }
            }
            
            /// <summary>
            /// Column object for DESCRIZIONE at position 1; null if the loaded schema has no column
            /// of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIZIONEColumn {
                get {
                    return this.columnDESCRIZIONE;
                }
            }
            
            /// <summary>
            /// Column object for ILL1 at position 2; rebound by InitVars after Clone and
            /// deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILL1Column {
                get {
                    return this.columnILL1;
                }
            }
            
            /// <summary>
            /// Column object for OBSER at position 3; the row property and the IsOBSERNull and
            /// SetOBSERNull methods go through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERColumn {
                get {
                    return this.columnOBSER;
                }
            }
            
            /// <summary>
            /// Column object for L1 at position 4. This is a different column from l1 at position
            /// 54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L1Column {
                get {
                    return this.columnL1;
                }
            }
            
            /// <summary>
            /// Column object for A1 at position 5; null until InitClass or InitVars binds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A1Column {
                get {
                    return this.columnA1;
                }
            }
            
            /// <summary>
            /// Column object for B1 at position 6; null if the loaded schema lacks a column named
            /// B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1Column {
                get {
                    return this.columnB1;
                }
            }
            
            /// <summary>
            /// Column object for C1 at position 7; rebound by InitVars whenever the schema is
            /// reloaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1Column {
                get {
                    return this.columnC1;
                }
            }
            
            /// <summary>
            /// Column object for H1 at position 8, read by the row's H1 property and its null
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H1Column {
                get {
                    return this.columnH1;
                }
            }
            
            /// <summary>
            /// Column object for X1 at position 9; null until a schema with that name is bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X1Column {
                get {
                    return this.columnX1;
                }
            }
            
            /// <summary>
            /// Column object for Y1 at position 10; rebound by InitVars after Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }
            
            /// <summary>
            /// Column object for Z1 at position 11, the last of the single-letter group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Z1Column {
                get {
                    return this.columnZ1;
                }
            }
            
            /// <summary>
            /// Column object for XX1 at position 12; null if the schema lacks that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XX1Column {
                get {
                    return this.columnXX1;
                }
            }
            
            /// <summary>
            /// Column object for YY1 at position 13, the column just before v1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YY1Column {
                get {
                    return this.columnYY1;
                }
            }
            
            /// <summary>
            /// Column object for v1 at position 14, the first of forty v columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v1Column {
                get {
                    return this.columnv1;
                }
            }
            
            /// <summary>
            /// Column object for v2 at position 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v2Column {
                get {
                    return this.columnv2;
                }
            }
            
            /// <summary>
            /// Column object for v3 at position 16; null until bound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v3Column {
                get {
                    return this.columnv3;
                }
            }
            
            /// <summary>
            /// Column object for v4 at position 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v4Column {
                get {
                    return this.columnv4;
                }
            }
            
            /// <summary>
            /// Column object for v5 at position 18; rebound by InitVars after Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v5Column {
                get {
                    return this.columnv5;
                }
            }
            
            /// <summary>
            /// Column object for v6 at position 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v6Column {
                get {
                    return this.columnv6;
                }
            }
            
            /// <summary>
            /// Column object for v7 at position 20; null if the schema lacks v7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v7Column {
                get {
                    return this.columnv7;
                }
            }
            
            /// <summary>
            /// Column object for v8 at position 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v8Column {
                get {
                    return this.columnv8;
                }
            }
            
            /// <summary>
            /// Column object for v9 at position 22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v9Column {
                get {
                    return this.columnv9;
                }
            }
            
            /// <summary>
            /// Column object for v10 at position 23; vN always sits at position N plus 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v10Column {
                get {
                    return this.columnv10;
                }
            }
            
            /// <summary>
            /// Column object for v11 at position 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v11Column {
                get {
                    return this.columnv11;
                }
            }
            
            /// <summary>
            /// Column object for v12 at position 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v12Column {
                get {
                    return this.columnv12;
                }
            }
            
            /// <summary>
            /// Column object for v13 at position 26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v13Column {
                get {
                    return this.columnv13;
                }
            }
            
            /// <summary>
            /// Column object for v14 at position 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v14Column {
                get {
                    return this.columnv14;
                }
            }
            
            /// <summary>
            /// Column object for v15 at position 28; null until InitClass or InitVars binds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v15Column {
                get {
                    return this.columnv15;
                }
            }
            
            /// <summary>
            /// Column object for v16 at position 29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v16Column {
                get {
                    return this.columnv16;
                }
            }
            
            /// <summary>
            /// Column object for v17 at position 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v17Column {
                get {
                    return this.columnv17;
                }
            }
            
            /// <summary>
            /// Column object for v18 at position 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v18Column {
                get {
                    return this.columnv18;
                }
            }
            
            /// <summary>
            /// Column object for v19 at position 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v19Column {
                get {
                    return this.columnv19;
                }
            }
            
            /// <summary>
            /// Column object for v20 at position 33, the midpoint of the v group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v20Column {
                get {
                    return this.columnv20;
                }
            }
            
            /// <summary>
            /// Column object for v21 at position 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v21Column {
                get {
                    return this.columnv21;
                }
            }
            
            /// <summary>
            /// Column object for v22 at position 35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v22Column {
                get {
                    return this.columnv22;
                }
            }
            
            /// <summary>
            /// Column object for v23 at position 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v23Column {
                get {
                    return this.columnv23;
                }
            }
            
            /// <summary>
            /// Column object for v24 at position 37.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v24Column {
                get {
                    return this.columnv24;
                }
            }
            
            /// <summary>
            /// Column object for v25 at position 38; rebound by InitVars after any schema reload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v25Column {
                get {
                    return this.columnv25;
                }
            }
            
            /// <summary>
            /// Column object for v26 at position 39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v26Column {
                get {
                    return this.columnv26;
                }
            }
            
            /// <summary>
            /// Column object for v27 at position 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v27Column {
                get {
                    return this.columnv27;
                }
            }
            
            /// <summary>
            /// Column object for v28 at position 41.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v28Column {
                get {
                    return this.columnv28;
                }
            }
            
            /// <summary>
            /// Column object for v29 at position 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v29Column {
                get {
                    return this.columnv29;
                }
            }
            
            /// <summary>
            /// Column object for v30 at position 43.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v30Column {
                get {
                    return this.columnv30;
                }
            }
            
            /// <summary>
            /// Column object for v31 at position 44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v31Column {
                get {
                    return this.columnv31;
                }
            }
            
            /// <summary>
            /// Column object for v32 at position 45.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v32Column {
                get {
                    return this.columnv32;
                }
            }
            
            /// <summary>
            /// Column object for v33 at position 46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v33Column {
                get {
                    return this.columnv33;
                }
            }
            
            /// <summary>
            /// Column object for v34 at position 47.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v34Column {
                get {
                    return this.columnv34;
                }
            }
            
            /// <summary>
            /// Column object for v35 at position 48; null if the schema lacks v35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v35Column {
                get {
                    return this.columnv35;
                }
            }
            
            /// <summary>
            /// Column object for v36 at position 49.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v36Column {
                get {
                    return this.columnv36;
                }
            }
            
            /// <summary>
            /// Column object for v37 at position 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v37Column {
                get {
                    return this.columnv37;
                }
            }
            
            /// <summary>
            /// Column object for v38 at position 51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v38Column {
                get {
                    return this.columnv38;
                }
            }
            
            /// <summary>
            /// Column object for v39 at position 52.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v39Column {
                get {
                    return this.columnv39;
                }
            }
            
            /// <summary>
            /// Column object for v40 at position 53, the last of the v group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn v40Column {
                get {
                    return this.columnv40;
                }
            }
            
            /// <summary>
            /// Column object for l1 at position 54, the first of forty l columns and distinct from
            /// L1 at position 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l1Column {
                get {
                    return this.columnl1;
                }
            }
            
            /// <summary>
            /// Column object for l2 at position 55; lN always sits at position N plus 53.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l2Column {
                get {
                    return this.columnl2;
                }
            }
            
            /// <summary>
            /// Column object for l3 at position 56.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l3Column {
                get {
                    return this.columnl3;
                }
            }
            
            /// <summary>
            /// Column object for l4 at position 57.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l4Column {
                get {
                    return this.columnl4;
                }
            }
            
            /// <summary>
            /// Column object for l5 at position 58; null until bound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l5Column {
                get {
                    return this.columnl5;
                }
            }
            
            /// <summary>
            /// Column object for l6 at position 59.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l6Column {
                get {
                    return this.columnl6;
                }
            }
            
            /// <summary>
            /// Column object for l7 at position 60.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l7Column {
                get {
                    return this.columnl7;
                }
            }
            
            /// <summary>
            /// Column object for l8 at position 61.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l8Column {
                get {
                    return this.columnl8;
                }
            }
            
            /// <summary>
            /// Column object for l9 at position 62.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l9Column {
                get {
                    return this.columnl9;
                }
            }
            
            /// <summary>
            /// Column object for l10 at position 63.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l10Column {
                get {
                    return this.columnl10;
                }
            }
            
            /// <summary>
            /// Column object for l11 at position 64; InitVars looks it up by the name l11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l11Column {
                get {
                    return this.columnl11;
                }
            }
            
            /// <summary>
            /// Column object for l12 at position 65.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l12Column {
                get {
                    return this.columnl12;
                }
            }
            
            /// <summary>
            /// Column object for l13 at position 66.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l13Column {
                get {
                    return this.columnl13;
                }
            }
            
            /// <summary>
            /// Column object for l14 at position 67.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l14Column {
                get {
                    return this.columnl14;
                }
            }
            
            /// <summary>
            /// Column object for l15 at position 68; rebound by InitVars after Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l15Column {
                get {
                    return this.columnl15;
                }
            }
            
            /// <summary>
            /// Column object for l16 at position 69.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l16Column {
                get {
                    return this.columnl16;
                }
            }
            
            /// <summary>
            /// Column object for l17 at position 70.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l17Column {
                get {
                    return this.columnl17;
                }
            }
            
            /// <summary>
            /// Column object for l18 at position 71.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l18Column {
                get {
                    return this.columnl18;
                }
            }
            
            /// <summary>
            /// Column object for l19 at position 72.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l19Column {
                get {
                    return this.columnl19;
                }
            }
            
            /// <summary>
            /// Column object for l20 at position 73, the midpoint of the l group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l20Column {
                get {
                    return this.columnl20;
                }
            }
            
            /// <summary>
            /// Column object for l21 at position 74.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l21Column {
                get {
                    return this.columnl21;
                }
            }
            
            /// <summary>
            /// Column object for l22 at position 75.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l22Column {
                get {
                    return this.columnl22;
                }
            }
            
            /// <summary>
            /// Column object for l23 at position 76.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l23Column {
                get {
                    return this.columnl23;
                }
            }
            
            /// <summary>
            /// Column object for l24 at position 77.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l24Column {
                get {
                    return this.columnl24;
                }
            }
            
            /// <summary>
            /// Column object for l25 at position 78; null if the schema lacks l25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l25Column {
                get {
                    return this.columnl25;
                }
            }
            
            /// <summary>
            /// Column object for l26 at position 79.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l26Column {
                get {
                    return this.columnl26;
                }
            }
            
            /// <summary>
            /// Column object for l27 at position 80.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l27Column {
                get {
                    return this.columnl27;
                }
            }
            
            /// <summary>
            /// Column object for l28 at position 81.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l28Column {
                get {
                    return this.columnl28;
                }
            }
            
            /// <summary>
            /// Column object for l29 at position 82.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l29Column {
                get {
                    return this.columnl29;
                }
            }
            
            /// <summary>
            /// Column object for l30 at position 83.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l30Column {
                get {
                    return this.columnl30;
                }
            }
            
            /// <summary>
            /// Column object for l31 at position 84.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l31Column {
                get {
                    return this.columnl31;
                }
            }
            
            /// <summary>
            /// Column object for l32 at position 85.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l32Column {
                get {
                    return this.columnl32;
                }
            }
            
            /// <summary>
            /// Column object for l33 at position 86.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l33Column {
                get {
                    return this.columnl33;
                }
            }
            
            /// <summary>
            /// Column object for l34 at position 87.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l34Column {
                get {
                    return this.columnl34;
                }
            }
            
            /// <summary>
            /// Column object for l35 at position 88.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l35Column {
                get {
                    return this.columnl35;
                }
            }
            
            /// <summary>
            /// Column object for l36 at position 89.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l36Column {
                get {
                    return this.columnl36;
                }
            }
            
            /// <summary>
            /// Column object for l37 at position 90.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l37Column {
                get {
                    return this.columnl37;
                }
            }
            
            /// <summary>
            /// Column object for l38 at position 91.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l38Column {
                get {
                    return this.columnl38;
                }
            }
            
            /// <summary>
            /// Column object for l39 at position 92.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l39Column {
                get {
                    return this.columnl39;
                }
            }
            
            /// <summary>
            /// Column object for l40 at position 93, the last of the l group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l40Column {
                get {
                    return this.columnl40;
                }
            }
            
            /// <summary>
            /// Column object for GRAPH at position 94.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPHColumn {
                get {
                    return this.columnGRAPH;
                }
            }
            
            /// <summary>
            /// Column object for GRAPH_REN at position 95.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPH_RENColumn {
                get {
                    return this.columnGRAPH_REN;
                }
            }
            
            /// <summary>
            /// Column object for GRAPH_LIN at position 96, the last column in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAPH_LINColumn {
                get {
                    return this.columnGRAPH_LIN;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted; 0 for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to GraphRifRow. Valid indexes run from 0 to Count - 1, and
            /// the row found may be in the Deleted state, in which case reading its values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifRow this[int index] {
                get {
                    return ((GraphRifRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The On...
            /// overrides below raise them after the untyped events.
            /// </summary>
            public event GraphRifRowChangeEventHandler GraphRifRowChanging;

            public event GraphRifRowChangeEventHandler GraphRifRowChanged;
            
            /// <summary>
            /// The deletion pair, raised around Delete and Rows.Remove on rows of this table.
            /// </summary>
            public event GraphRifRowChangeEventHandler GraphRifRowDeleting;

            public event GraphRifRowChangeEventHandler GraphRifRowDeleted;
            
            /// <summary>
            /// Adds a row built by NewGraphRifRow. Rows.Add rejects a row that already belongs to
            /// this table or to another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGraphRifRow(GraphRifRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from 97 strings in one call. Values are assigned by
            /// position through ItemArray: the first argument fills versione, the fifteenth fills
            /// v1, the fifty-fifth fills l1 and the last fills GRAPH_LIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifRow AddGraphRifRow(string versione, string DESCRIZIONE, string ILL1, string OBSER, string L1, string A1, string B1, string C1, string H1, string X1, string Y1, string Z1, string XX1, string YY1, string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10, string v11, string v12, string v13, string v14, string v15, string v16, string v17, string v18, string v19, string v20, string v21, string v22, string v23, string v24, string v25, string v26, string v27, string v28, string v29, string v30, string v31, string v32, string v33, string v34, string v35, string v36, string v37, string v38, string v39, string v40, string l11, string l2, string l3, string l4, string l5, string l6, string l7, string l8, string l9, string l10, string l111, string l12, string l13, string l14, string l15, string l16, string l17, string l18, string l19, string l20, string l21, string l22, string l23, string l24, string l25, string l26, string l27, string l28, string l29, string l30, string l31, string l32, string l33, string l34, string l35, string l36, string l37, string l38, string l39, string l40, string GRAPH, string GRAPH_REN, string GRAPH_LIN) {
                // NewRow returns a detached GraphRifRow whose columns are all DBNull, because no
                // column has a default value.
                GraphRifRow rowGraphRifRow = ((GraphRifRow)(this.NewRow()));
                // The array has 97 entries, one per column in the order InitClass creates them.
                // Reordering the columns there would shift every value here without any error.
                rowGraphRifRow.ItemArray = new object[] {
                        versione,
                        DESCRIZIONE,
                        ILL1,
                        OBSER,
                        L1,
                        A1,
                        B1,
                        C1,
                        H1,
                        X1,
                        Y1,
                        Z1,
                        XX1,
                        YY1,
                        v1,
                        v2,
                        v3,
                        v4,
                        v5,
                        v6,
                        v7,
                        v8,
                        v9,
                        v10,
                        v11,
                        v12,
                        v13,
                        v14,
                        v15,
                        v16,
                        v17,
                        v18,
                        v19,
                        v20,
                        v21,
                        v22,
                        v23,
                        v24,
                        v25,
                        v26,
                        v27,
                        v28,
                        v29,
                        v30,
                        v31,
                        v32,
                        v33,
                        v34,
                        v35,
                        v36,
                        v37,
                        v38,
                        v39,
                        v40,
                        l11,
                        l2,
                        l3,
                        l4,
                        l5,
                        l6,
                        l7,
                        l8,
                        l9,
                        l10,
                        l111,
                        l12,
                        l13,
                        l14,
                        l15,
                        l16,
                        l17,
                        l18,
                        l19,
                        l20,
                        l21,
                        l22,
                        l23,
                        l24,
                        l25,
                        l26,
                        l27,
                        l28,
                        l29,
                        l30,
                        l31,
                        l32,
                        l33,
                        l34,
                        l35,
                        l36,
                        l37,
                        l38,
                        l39,
                        l40,
                        GRAPH,
                        GRAPH_REN,
                        GRAPH_LIN};
                // Adding the row raises RowChanging and RowChanged with Action Add, so typed
                // handlers see the row with its values already filled in.
                this.Rows.Add(rowGraphRifRow);
                return rowGraphRifRow;
            }

            /// <summary>
            /// Enumerates Rows as DataRow objects; each one can be cast to GraphRifRow because
            /// NewRowFromBuilder creates that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure without rows. InitVars then binds the clone's column fields to
            /// the columns the clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GraphRifDataTable cln = ((GraphRifDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations such as Clone produce a GraphRifDataTable instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GraphRifDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name. A column that is absent from the current schema
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names here must match those in InitClass exactly; a renamed column would
                // leave its field null after any reload.
                this.columnversione = base.Columns["versione"];
                this.columnDESCRIZIONE = base.Columns["DESCRIZIONE"];
                this.columnILL1 = base.Columns["ILL1"];
                this.columnOBSER = base.Columns["OBSER"];
                // L1 here and l1 further down are looked up as two separate columns.
                this.columnL1 = base.Columns["L1"];
                this.columnA1 = base.Columns["A1"];
                this.columnB1 = base.Columns["B1"];
                this.columnC1 = base.Columns["C1"];
                this.columnH1 = base.Columns["H1"];
                this.columnX1 = base.Columns["X1"];
                this.columnY1 = base.Columns["Y1"];
                this.columnZ1 = base.Columns["Z1"];
                this.columnXX1 = base.Columns["XX1"];
                this.columnYY1 = base.Columns["YY1"];
                // The forty v columns, v1 through v40.
                this.columnv1 = base.Columns["v1"];
                this.columnv2 = base.Columns["v2"];
                this.columnv3 = base.Columns["v3"];
                this.columnv4 = base.Columns["v4"];
                this.columnv5 = base.Columns["v5"];
                this.columnv6 = base.Columns["v6"];
                this.columnv7 = base.Columns["v7"];
                this.columnv8 = base.Columns["v8"];
                this.columnv9 = base.Columns["v9"];
                this.columnv10 = base.Columns["v10"];
                this.columnv11 = base.Columns["v11"];
                this.columnv12 = base.Columns["v12"];
                this.columnv13 = base.Columns["v13"];
                this.columnv14 = base.Columns["v14"];
                this.columnv15 = base.Columns["v15"];
                this.columnv16 = base.Columns["v16"];
                this.columnv17 = base.Columns["v17"];
                this.columnv18 = base.Columns["v18"];
                this.columnv19 = base.Columns["v19"];
                this.columnv20 = base.Columns["v20"];
                this.columnv21 = base.Columns["v21"];
                this.columnv22 = base.Columns["v22"];
                this.columnv23 = base.Columns["v23"];
                this.columnv24 = base.Columns["v24"];
                this.columnv25 = base.Columns["v25"];
                this.columnv26 = base.Columns["v26"];
                this.columnv27 = base.Columns["v27"];
                this.columnv28 = base.Columns["v28"];
                this.columnv29 = base.Columns["v29"];
                this.columnv30 = base.Columns["v30"];
                this.columnv31 = base.Columns["v31"];
                this.columnv32 = base.Columns["v32"];
                this.columnv33 = base.Columns["v33"];
                this.columnv34 = base.Columns["v34"];
                this.columnv35 = base.Columns["v35"];
                this.columnv36 = base.Columns["v36"];
                this.columnv37 = base.Columns["v37"];
                this.columnv38 = base.Columns["v38"];
                this.columnv39 = base.Columns["v39"];
                this.columnv40 = base.Columns["v40"];
                // The forty l columns, l1 through l40.
                this.columnl1 = base.Columns["l1"];
                this.columnl2 = base.Columns["l2"];
                this.columnl3 = base.Columns["l3"];
                this.columnl4 = base.Columns["l4"];
                this.columnl5 = base.Columns["l5"];
                this.columnl6 = base.Columns["l6"];
                this.columnl7 = base.Columns["l7"];
                this.columnl8 = base.Columns["l8"];
                this.columnl9 = base.Columns["l9"];
                this.columnl10 = base.Columns["l10"];
                this.columnl11 = base.Columns["l11"];
                this.columnl12 = base.Columns["l12"];
                this.columnl13 = base.Columns["l13"];
                this.columnl14 = base.Columns["l14"];
                this.columnl15 = base.Columns["l15"];
                this.columnl16 = base.Columns["l16"];
                this.columnl17 = base.Columns["l17"];
                this.columnl18 = base.Columns["l18"];
                this.columnl19 = base.Columns["l19"];
                this.columnl20 = base.Columns["l20"];
                this.columnl21 = base.Columns["l21"];
                this.columnl22 = base.Columns["l22"];
                this.columnl23 = base.Columns["l23"];
                this.columnl24 = base.Columns["l24"];
                this.columnl25 = base.Columns["l25"];
                this.columnl26 = base.Columns["l26"];
                this.columnl27 = base.Columns["l27"];
                this.columnl28 = base.Columns["l28"];
                this.columnl29 = base.Columns["l29"];
                this.columnl30 = base.Columns["l30"];
                this.columnl31 = base.Columns["l31"];
                this.columnl32 = base.Columns["l32"];
                this.columnl33 = base.Columns["l33"];
                this.columnl34 = base.Columns["l34"];
                this.columnl35 = base.Columns["l35"];
                this.columnl36 = base.Columns["l36"];
                this.columnl37 = base.Columns["l37"];
                this.columnl38 = base.Columns["l38"];
                this.columnl39 = base.Columns["l39"];
                this.columnl40 = base.Columns["l40"];
                // The three GRAPH columns close the list.
                this.columnGRAPH = base.Columns["GRAPH"];
                this.columnGRAPH_REN = base.Columns["GRAPH_REN"];
                this.columnGRAPH_LIN = base.Columns["GRAPH_LIN"];
            }
            
            /// <summary>
            /// Creates the 97 columns in a fixed order, and that order sets the ItemArray
            /// positions. Each column holds strings, has no expression, maps to an XML element and
            /// allows DBNull by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Position 0. Each column is created and added before the next one, so Columns
                // keeps this order.
                this.columnversione = new global::System.Data.DataColumn("versione", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversione);
                // Position 1.
                this.columnDESCRIZIONE = new global::System.Data.DataColumn("DESCRIZIONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIZIONE);
                // Position 2.
                this.columnILL1 = new global::System.Data.DataColumn("ILL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILL1);
                // Position 3.
                this.columnOBSER = new global::System.Data.DataColumn("OBSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSER);
                // Position 4: L1, distinct from l1 at position 54.
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                // Positions 5 to 8 follow: A1, B1, C1, H1.
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnH1 = new global::System.Data.DataColumn("H1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH1);
                // Positions 9 to 13: X1, Y1, Z1, XX1, YY1.
                this.columnX1 = new global::System.Data.DataColumn("X1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX1);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnZ1 = new global::System.Data.DataColumn("Z1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ1);
                this.columnXX1 = new global::System.Data.DataColumn("XX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXX1);
                this.columnYY1 = new global::System.Data.DataColumn("YY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY1);
                // Position 14, the first v column; v40 ends at position 53.
                this.columnv1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1);
                this.columnv2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv2);
                this.columnv3 = new global::System.Data.DataColumn("v3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv3);
                this.columnv4 = new global::System.Data.DataColumn("v4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv4);
                this.columnv5 = new global::System.Data.DataColumn("v5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv5);
                this.columnv6 = new global::System.Data.DataColumn("v6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv6);
                this.columnv7 = new global::System.Data.DataColumn("v7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv7);
                this.columnv8 = new global::System.Data.DataColumn("v8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv8);
                this.columnv9 = new global::System.Data.DataColumn("v9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv9);
                // Position 23, v10.
                this.columnv10 = new global::System.Data.DataColumn("v10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv10);
                this.columnv11 = new global::System.Data.DataColumn("v11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv11);
                this.columnv12 = new global::System.Data.DataColumn("v12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv12);
                this.columnv13 = new global::System.Data.DataColumn("v13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv13);
                this.columnv14 = new global::System.Data.DataColumn("v14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv14);
                this.columnv15 = new global::System.Data.DataColumn("v15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv15);
                this.columnv16 = new global::System.Data.DataColumn("v16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv16);
                this.columnv17 = new global::System.Data.DataColumn("v17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv17);
                this.columnv18 = new global::System.Data.DataColumn("v18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv18);
                this.columnv19 = new global::System.Data.DataColumn("v19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv19);
                // Position 33, v20.
                this.columnv20 = new global::System.Data.DataColumn("v20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv20);
                this.columnv21 = new global::System.Data.DataColumn("v21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv21);
                this.columnv22 = new global::System.Data.DataColumn("v22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv22);
                this.columnv23 = new global::System.Data.DataColumn("v23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv23);
                this.columnv24 = new global::System.Data.DataColumn("v24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv24);
                this.columnv25 = new global::System.Data.DataColumn("v25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv25);
                this.columnv26 = new global::System.Data.DataColumn("v26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv26);
                this.columnv27 = new global::System.Data.DataColumn("v27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv27);
                this.columnv28 = new global::System.Data.DataColumn("v28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv28);
                this.columnv29 = new global::System.Data.DataColumn("v29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv29);
                // Position 43, v30.
                this.columnv30 = new global::System.Data.DataColumn("v30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv30);
                this.columnv31 = new global::System.Data.DataColumn("v31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv31);
                this.columnv32 = new global::System.Data.DataColumn("v32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv32);
                this.columnv33 = new global::System.Data.DataColumn("v33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv33);
                this.columnv34 = new global::System.Data.DataColumn("v34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv34);
                this.columnv35 = new global::System.Data.DataColumn("v35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv35);
                this.columnv36 = new global::System.Data.DataColumn("v36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv36);
                this.columnv37 = new global::System.Data.DataColumn("v37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv37);
                this.columnv38 = new global::System.Data.DataColumn("v38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv38);
                this.columnv39 = new global::System.Data.DataColumn("v39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv39);
                // Position 53, v40, the last v column.
                this.columnv40 = new global::System.Data.DataColumn("v40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv40);
                // Position 54, l1, the first l column; l40 ends at position 93.
                this.columnl1 = new global::System.Data.DataColumn("l1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl1);
                this.columnl2 = new global::System.Data.DataColumn("l2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl2);
                this.columnl3 = new global::System.Data.DataColumn("l3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl3);
                this.columnl4 = new global::System.Data.DataColumn("l4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl4);
                this.columnl5 = new global::System.Data.DataColumn("l5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl5);
                this.columnl6 = new global::System.Data.DataColumn("l6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl6);
                this.columnl7 = new global::System.Data.DataColumn("l7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl7);
                this.columnl8 = new global::System.Data.DataColumn("l8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl8);
                this.columnl9 = new global::System.Data.DataColumn("l9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl9);
                // Position 63, l10.
                this.columnl10 = new global::System.Data.DataColumn("l10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl10);
                this.columnl11 = new global::System.Data.DataColumn("l11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl11);
                this.columnl12 = new global::System.Data.DataColumn("l12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl12);
                this.columnl13 = new global::System.Data.DataColumn("l13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl13);
                this.columnl14 = new global::System.Data.DataColumn("l14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl14);
                this.columnl15 = new global::System.Data.DataColumn("l15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl15);
                this.columnl16 = new global::System.Data.DataColumn("l16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl16);
                this.columnl17 = new global::System.Data.DataColumn("l17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl17);
                this.columnl18 = new global::System.Data.DataColumn("l18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl18);
                this.columnl19 = new global::System.Data.DataColumn("l19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl19);
                // Position 73, l20.
                this.columnl20 = new global::System.Data.DataColumn("l20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl20);
                this.columnl21 = new global::System.Data.DataColumn("l21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl21);
                this.columnl22 = new global::System.Data.DataColumn("l22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl22);
                this.columnl23 = new global::System.Data.DataColumn("l23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl23);
                this.columnl24 = new global::System.Data.DataColumn("l24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl24);
                this.columnl25 = new global::System.Data.DataColumn("l25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl25);
                this.columnl26 = new global::System.Data.DataColumn("l26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl26);
                this.columnl27 = new global::System.Data.DataColumn("l27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl27);
                this.columnl28 = new global::System.Data.DataColumn("l28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl28);
                this.columnl29 = new global::System.Data.DataColumn("l29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl29);
                // Position 83, l30.
                this.columnl30 = new global::System.Data.DataColumn("l30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl30);
                this.columnl31 = new global::System.Data.DataColumn("l31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl31);
                this.columnl32 = new global::System.Data.DataColumn("l32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl32);
                this.columnl33 = new global::System.Data.DataColumn("l33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl33);
                this.columnl34 = new global::System.Data.DataColumn("l34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl34);
                this.columnl35 = new global::System.Data.DataColumn("l35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl35);
                this.columnl36 = new global::System.Data.DataColumn("l36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl36);
                this.columnl37 = new global::System.Data.DataColumn("l37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl37);
                this.columnl38 = new global::System.Data.DataColumn("l38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl38);
                this.columnl39 = new global::System.Data.DataColumn("l39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl39);
                // Position 93, l40, the last l column.
                this.columnl40 = new global::System.Data.DataColumn("l40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl40);
                // Positions 94 to 96 close the table: GRAPH, GRAPH_REN, GRAPH_LIN.
                this.columnGRAPH = new global::System.Data.DataColumn("GRAPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH);
                this.columnGRAPH_REN = new global::System.Data.DataColumn("GRAPH_REN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH_REN);
                this.columnGRAPH_LIN = new global::System.Data.DataColumn("GRAPH_LIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRAPH_LIN);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema and every value DBNull; it joins the
            /// table only through AddGraphRifRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GraphRifRow NewGraphRifRow() {
                return ((GraphRifRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow to make each row a GraphRifRow, which is what lets the casts in the
            /// indexer and in the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GraphRifRow(builder);
            }
            
            /// <summary>
            /// Reports GraphRifRow as the row type, matching what NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GraphRifRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first and raises the untyped RowChanged, then the typed event
            /// fires with the same row and action. The null check skips creating the event object
            /// when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GraphRifRowChanged != null)) {
                    this.GraphRifRowChanged(this, new GraphRifRowChangeEvent(((GraphRifRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a handler propagates to
            /// the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GraphRifRowChanging != null)) {
                    this.GraphRifRowChanging(this, new GraphRifRowChangeEvent(((GraphRifRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after deletion, when the row is in the Deleted state, so handlers reading its
            /// column properties get DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GraphRifRowDeleted != null)) {
                    this.GraphRifRowDeleted(this, new GraphRifRowChangeEvent(((GraphRifRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GraphRifRowDeleting != null)) {
                    this.GraphRifRowDeleting(this, new GraphRifRowChangeEvent(((GraphRifRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no deletion is left to accept or roll back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGraphRifRow(GraphRifRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table alone. It describes the table as a complex type of any
            /// elements plus two fixed attributes, and makes sure the owning set's schema is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh GraphRifData supplies both the namespace and the schema, so the table is
                // always described as part of a GraphRifData.
                GraphRifData ds = new GraphRifData();
                // First particle: zero or more elements from the XML Schema namespace, validated
                // laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue serves as unbounded occurrences.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, validated
                // laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute that records the owning set's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixed attribute that names the typed table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GraphRifDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as in GetTypedDataSetSchema: compare only when xs already
                // holds schemas for this target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the candidate once; each existing schema is written into s2
                        // for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 so bytes from the previous iteration are gone before the
                            // next schema is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch, such as 300 bytes against 296, skips the byte
                            // comparison for that schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 ends or a byte pair differs;
                                // for two identical 300-byte streams, Position finishes at 300.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding a second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when nothing matched or the namespace was absent; the set's schema is
                // added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GraphRifRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed back-reference to the owning table, cast once so each property can reach its
            /// cached column fields.
            /// </summary>
            private GraphRifDataTable tableGraphRif;

            /// <summary>
            /// Reached through the table's NewRowFromBuilder. The builder ties the row to a
            /// GraphRifDataTable, so the cast below succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GraphRifRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGraphRif = ((GraphRifDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads position 0 as a string. A fresh row holds DBNull here, so reading before
            /// assigning fails the cast and is rethrown as StrongTypingException; test
            /// IsversioneNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string versione {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.versioneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column stores strings, so a failed cast here can come only from
                        // DBNull. Wrapping it keeps the original exception as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'versione\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // On a row already in the table and outside BeginEdit, each assignment raises
                // RowChanging and RowChanged with Action Change.
                set {
                    this[this.tableGraphRif.versioneColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads position 1 as a string; DBNull becomes StrongTypingException naming
            /// DESCRIZIONE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIZIONE {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.DESCRIZIONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIZIONE\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes through DESCRIZIONEColumn, so it depends on InitVars or InitClass having
                // bound that field.
                set {
                    this[this.tableGraphRif.DESCRIZIONEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads position 2; check IsILL1Null before reading a row that may never have had ILL1
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ILL1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.ILL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILL1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Stores the string in ILL1. Any string fits, because the column type is string.
                set {
                    this[this.tableGraphRif.ILL1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 3; a row added with AddGraphRifRow holds here whatever its fourth
            /// argument supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSER {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.OBSERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSER\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes OBSER. On a detached row no table events are raised until the row is
                // added.
                set {
                    this[this.tableGraphRif.OBSERColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads L1 at position 4, not l1 at position 54; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.L1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes L1 only; l1 is a separate column with its own property.
                set {
                    this[this.tableGraphRif.L1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 5 as a string; test IsA1Null first to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes A1 and raises the table's change events when the row is attached and not
                // in an edit.
                set {
                    this[this.tableGraphRif.A1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 6; DBNull makes the cast fail and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes B1 through the cached column field.
                set {
                    this[this.tableGraphRif.B1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 7; a fresh row from NewGraphRifRow throws here until C1 is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes C1; inside BeginEdit the change events wait until EndEdit.
                set {
                    this[this.tableGraphRif.C1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 8; check IsH1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.H1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes H1 through H1Column.
                set {
                    this[this.tableGraphRif.H1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 9 as a string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.X1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes X1; on an attached row this raises RowChanging and RowChanged.
                set {
                    this[this.tableGraphRif.X1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 10; test IsY1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.Y1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes Y1 through the cached column.
                set {
                    this[this.tableGraphRif.Y1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 11; DBNull is rethrown as StrongTypingException naming Z1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Z1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.Z1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes Z1.
                set {
                    this[this.tableGraphRif.Z1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 12; a fresh row throws here until XX1 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XX1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.XX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XX1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes XX1 through XX1Column.
                set {
                    this[this.tableGraphRif.XX1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads position 13, the last column before the v group; DBNull becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YY1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.YY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YY1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes YY1; on an attached row this raises the table's change events.
                set {
                    this[this.tableGraphRif.YY1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v1 at position 14. DBNull fails the cast and is rethrown as
            /// StrongTypingException, so test Isv1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v1 through v1Column.
                set {
                    this[this.tableGraphRif.v1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v2 at position 15; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v2 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v2\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v2.
                set {
                    this[this.tableGraphRif.v2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v3 at position 16; check Isv3Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v3 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v3\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v3 through v3Column.
                set {
                    this[this.tableGraphRif.v3Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v4 at position 17; a fresh row throws here until v4 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v4 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v4\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v4.
                set {
                    this[this.tableGraphRif.v4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v5 at position 18; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v5 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v5\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v5; on an attached row this raises RowChanging and RowChanged.
                set {
                    this[this.tableGraphRif.v5Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v6 at position 19; test Isv6Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v6 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v6\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v6.
                set {
                    this[this.tableGraphRif.v6Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v7 at position 20; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v7 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v7\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v7 through v7Column.
                set {
                    this[this.tableGraphRif.v7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v8 at position 21; check Isv8Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v8 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v8\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v8.
                set {
                    this[this.tableGraphRif.v8Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v9 at position 22; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v9 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v9\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v9.
                set {
                    this[this.tableGraphRif.v9Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v10 at position 23, which is 10 plus 13; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v10 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v10\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v10 through v10Column.
                set {
                    this[this.tableGraphRif.v10Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v11 at position 24; test Isv11Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v11 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v11\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v11.
                set {
                    this[this.tableGraphRif.v11Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v12 at position 25; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v12 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v12\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v12.
                set {
                    this[this.tableGraphRif.v12Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v13 at position 26; a fresh row throws here until v13 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v13 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v13\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v13.
                set {
                    this[this.tableGraphRif.v13Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v14 at position 27; check Isv14Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v14 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v14\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v14 through v14Column.
                set {
                    this[this.tableGraphRif.v14Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v15 at position 28; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v15 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v15\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v15; on an attached row this raises the change events.
                set {
                    this[this.tableGraphRif.v15Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v16 at position 29; test Isv16Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v16 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v16\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v16.
                set {
                    this[this.tableGraphRif.v16Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v17 at position 30; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v17 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v17\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v17.
                set {
                    this[this.tableGraphRif.v17Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v18 at position 31; check Isv18Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v18 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v18\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v18.
                set {
                    this[this.tableGraphRif.v18Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v19 at position 32; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v19 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v19\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v19.
                set {
                    this[this.tableGraphRif.v19Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v20 at position 33; a fresh row throws here until v20 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v20 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v20\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v20 through v20Column.
                set {
                    this[this.tableGraphRif.v20Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v21 at position 34; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v21 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v21\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v21.
                set {
                    this[this.tableGraphRif.v21Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v22 at position 35; test Isv22Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v22 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v22\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v22.
                set {
                    this[this.tableGraphRif.v22Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v23 at position 36; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v23 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v23\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v23.
                set {
                    this[this.tableGraphRif.v23Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v24 at position 37; check Isv24Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v24 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v24\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v24.
                set {
                    this[this.tableGraphRif.v24Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v25 at position 38; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v25 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v25\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v25; on an attached row this raises RowChanging and RowChanged.
                set {
                    this[this.tableGraphRif.v25Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v26 at position 39; test Isv26Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v26 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v26\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v26.
                set {
                    this[this.tableGraphRif.v26Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v27 at position 40; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v27 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v27\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v27.
                set {
                    this[this.tableGraphRif.v27Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v28 at position 41; a fresh row throws here until v28 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v28 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v28\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v28.
                set {
                    this[this.tableGraphRif.v28Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v29 at position 42; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v29 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v29\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v29.
                set {
                    this[this.tableGraphRif.v29Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v30 at position 43; check Isv30Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v30 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v30\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v30 through v30Column.
                set {
                    this[this.tableGraphRif.v30Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v31 at position 44; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v31 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v31\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v31.
                set {
                    this[this.tableGraphRif.v31Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v32 at position 45; test Isv32Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v32 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v32\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v32.
                set {
                    this[this.tableGraphRif.v32Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v33 at position 46; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v33 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v33\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v33.
                set {
                    this[this.tableGraphRif.v33Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v34 at position 47; check Isv34Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v34 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v34\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v34.
                set {
                    this[this.tableGraphRif.v34Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v35 at position 48; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v35 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v35\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v35; on an attached row this raises the change events.
                set {
                    this[this.tableGraphRif.v35Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v36 at position 49; a fresh row throws here until v36 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v36 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v36\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v36.
                set {
                    this[this.tableGraphRif.v36Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v37 at position 50; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v37 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v37\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v37.
                set {
                    this[this.tableGraphRif.v37Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v38 at position 51; test Isv38Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v38 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v38\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v38.
                set {
                    this[this.tableGraphRif.v38Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v39 at position 52; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v39 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v39\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v39.
                set {
                    this[this.tableGraphRif.v39Column] = value;
                }
            }
            
            /// <summary>
            /// Reads v40 at position 53, the last v column; check Isv40Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string v40 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.v40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'v40\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes v40 through v40Column.
                set {
                    this[this.tableGraphRif.v40Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l1 at position 54, which is a separate column from L1 at position 4. DBNull
            /// becomes StrongTypingException, so test Isl1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l1 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l1\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l1 only; the L1 property writes position 4.
                set {
                    this[this.tableGraphRif.l1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l2 at position 55, which is 2 plus 53; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l2 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l2\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l2.
                set {
                    this[this.tableGraphRif.l2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l3 at position 56; check Isl3Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l3 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l3\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l3 through l3Column.
                set {
                    this[this.tableGraphRif.l3Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l4 at position 57; a fresh row throws here until l4 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l4 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l4\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l4.
                set {
                    this[this.tableGraphRif.l4Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l5 at position 58; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l5 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l5\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l5; on an attached row this raises RowChanging and RowChanged.
                set {
                    this[this.tableGraphRif.l5Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l6 at position 59; test Isl6Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l6 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l6\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l6.
                set {
                    this[this.tableGraphRif.l6Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l7 at position 60; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l7 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l7\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l7.
                set {
                    this[this.tableGraphRif.l7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l8 at position 61; check Isl8Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l8 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l8\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l8.
                set {
                    this[this.tableGraphRif.l8Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l9 at position 62; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l9 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l9\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l9.
                set {
                    this[this.tableGraphRif.l9Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l10 at position 63; a fresh row throws here until l10 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l10 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l10\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l10 through l10Column.
                set {
                    this[this.tableGraphRif.l10Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l11 at position 64; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l11 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l11\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l11.
                set {
                    this[this.tableGraphRif.l11Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l12 at position 65; test Isl12Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l12 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l12\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l12.
                set {
                    this[this.tableGraphRif.l12Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l13 at position 66; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l13 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l13\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l13.
                set {
                    this[this.tableGraphRif.l13Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l14 at position 67; check Isl14Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l14 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l14\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l14.
                set {
                    this[this.tableGraphRif.l14Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l15 at position 68; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l15 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l15\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l15; on an attached row this raises the change events.
                set {
                    this[this.tableGraphRif.l15Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l16 at position 69; test Isl16Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l16 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l16\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l16.
                set {
                    this[this.tableGraphRif.l16Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l17 at position 70; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l17 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l17\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l17.
                set {
                    this[this.tableGraphRif.l17Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l18 at position 71; a fresh row throws here until l18 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l18 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l18\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l18.
                set {
                    this[this.tableGraphRif.l18Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l19 at position 72; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l19 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l19\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l19.
                set {
                    this[this.tableGraphRif.l19Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l20 at position 73; check Isl20Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l20 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l20\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l20 through l20Column.
                set {
                    this[this.tableGraphRif.l20Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l21 at position 74; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l21 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l21\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l21.
                set {
                    this[this.tableGraphRif.l21Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l22 at position 75; test Isl22Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l22 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l22\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l22.
                set {
                    this[this.tableGraphRif.l22Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l23 at position 76; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l23 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l23\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l23.
                set {
                    this[this.tableGraphRif.l23Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l24 at position 77; check Isl24Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l24 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l24\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l24.
                set {
                    this[this.tableGraphRif.l24Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l25 at position 78; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l25 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l25\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l25; on an attached row this raises RowChanging and RowChanged.
                set {
                    this[this.tableGraphRif.l25Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l26 at position 79; a fresh row throws here until l26 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l26 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l26\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l26.
                set {
                    this[this.tableGraphRif.l26Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l27 at position 80; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l27 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l27\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l27.
                set {
                    this[this.tableGraphRif.l27Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l28 at position 81; test Isl28Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l28 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l28\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l28.
                set {
                    this[this.tableGraphRif.l28Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l29 at position 82; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l29 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l29\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l29.
                set {
                    this[this.tableGraphRif.l29Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l30 at position 83; check Isl30Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l30 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l30\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l30 through l30Column.
                set {
                    this[this.tableGraphRif.l30Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l31 at position 84; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l31 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l31\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l31.
                set {
                    this[this.tableGraphRif.l31Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l32 at position 85; test Isl32Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l32 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l32\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l32.
                set {
                    this[this.tableGraphRif.l32Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l33 at position 86; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l33 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l33\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l33.
                set {
                    this[this.tableGraphRif.l33Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l34 at position 87; a fresh row throws here until l34 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l34 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l34\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l34.
                set {
                    this[this.tableGraphRif.l34Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l35 at position 88; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l35 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l35\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l35; on an attached row this raises the change events.
                set {
                    this[this.tableGraphRif.l35Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l36 at position 89; check Isl36Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l36 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l36\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l36.
                set {
                    this[this.tableGraphRif.l36Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l37 at position 90; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l37 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l37\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l37.
                set {
                    this[this.tableGraphRif.l37Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l38 at position 91; test Isl38Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l38 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l38\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l38.
                set {
                    this[this.tableGraphRif.l38Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l39 at position 92; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l39 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l39\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l39.
                set {
                    this[this.tableGraphRif.l39Column] = value;
                }
            }
            
            /// <summary>
            /// Reads l40 at position 93, the last l column; check Isl40Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l40 {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.l40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'l40\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes l40 through l40Column.
                set {
                    this[this.tableGraphRif.l40Column] = value;
                }
            }
            
            /// <summary>
            /// Reads GRAPH at position 94; DBNull fails the cast and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.GRAPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes GRAPH; on an attached row outside BeginEdit this raises RowChanging and
                // RowChanged.
                set {
                    this[this.tableGraphRif.GRAPHColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads GRAPH_REN at position 95; test IsGRAPH_RENNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH_REN {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.GRAPH_RENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH_REN\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes GRAPH_REN through GRAPH_RENColumn.
                set {
                    this[this.tableGraphRif.GRAPH_RENColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads GRAPH_LIN at position 96, the last column; a fresh row throws here until it is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRAPH_LIN {
                get {
                    try {
                        return ((string)(this[this.tableGraphRif.GRAPH_LINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRAPH_LIN\' in table \'GraphRif\' is DBNull.", e);
                    }
                }
                // Writes GRAPH_LIN, the value that AddGraphRifRow takes from its last argument.
                set {
                    this[this.tableGraphRif.GRAPH_LINColumn] = value;
                }
            }
            
            /// <summary>
            /// True when position 0 holds DBNull, as on a fresh row; a stored empty string counts
            /// as not null. Check this before reading versione.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversioneNull() {
                return this.IsNull(this.tableGraphRif.versioneColumn);
            }
            
            /// <summary>
            /// Stores DBNull, after which IsversioneNull returns true and the versione getter
            /// throws until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversioneNull() {
                this[this.tableGraphRif.versioneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DESCRIZIONE holds DBNull; guards the getter against StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIZIONENull() {
                return this.IsNull(this.tableGraphRif.DESCRIZIONEColumn);
            }
            
            /// <summary>
            /// Clears DESCRIZIONE to DBNull; on an attached row this raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIZIONENull() {
                this[this.tableGraphRif.DESCRIZIONEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ILL1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILL1Null() {
                return this.IsNull(this.tableGraphRif.ILL1Column);
            }
            
            /// <summary>
            /// Clears ILL1 to DBNull, after which the ILL1 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetILL1Null() {
                this[this.tableGraphRif.ILL1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OBSER holds DBNull; an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERNull() {
                return this.IsNull(this.tableGraphRif.OBSERColumn);
            }
            
            /// <summary>
            /// Clears OBSER to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERNull() {
                this[this.tableGraphRif.OBSERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks L1 at position 4, not l1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1Null() {
                return this.IsNull(this.tableGraphRif.L1Column);
            }
            
            /// <summary>
            /// Clears L1 only; l1 keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1Null() {
                this[this.tableGraphRif.L1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when A1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1Null() {
                return this.IsNull(this.tableGraphRif.A1Column);
            }
            
            /// <summary>
            /// Clears A1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1Null() {
                this[this.tableGraphRif.A1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when B1 holds DBNull, as after NewGraphRifRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableGraphRif.B1Column);
            }
            
            /// <summary>
            /// Clears B1 to DBNull; the B1 getter then throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableGraphRif.B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1Null() {
                return this.IsNull(this.tableGraphRif.C1Column);
            }
            
            /// <summary>
            /// Clears C1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1Null() {
                this[this.tableGraphRif.C1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when H1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH1Null() {
                return this.IsNull(this.tableGraphRif.H1Column);
            }
            
            /// <summary>
            /// Clears H1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH1Null() {
                this[this.tableGraphRif.H1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when X1 holds DBNull; guards the X1 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX1Null() {
                return this.IsNull(this.tableGraphRif.X1Column);
            }
            
            /// <summary>
            /// Clears X1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX1Null() {
                this[this.tableGraphRif.X1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Y1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsY1Null() {
                return this.IsNull(this.tableGraphRif.Y1Column);
            }
            
            /// <summary>
            /// Clears Y1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetY1Null() {
                this[this.tableGraphRif.Y1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Z1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZ1Null() {
                return this.IsNull(this.tableGraphRif.Z1Column);
            }
            
            /// <summary>
            /// Clears Z1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZ1Null() {
                this[this.tableGraphRif.Z1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when XX1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXX1Null() {
                return this.IsNull(this.tableGraphRif.XX1Column);
            }
            
            /// <summary>
            /// Clears XX1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXX1Null() {
                this[this.tableGraphRif.XX1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when YY1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYY1Null() {
                return this.IsNull(this.tableGraphRif.YY1Column);
            }
            
            /// <summary>
            /// Clears YY1 to DBNull; on an attached row this raises RowChanging and RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYY1Null() {
                this[this.tableGraphRif.YY1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v1 at position 14 holds DBNull; check it before reading v1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv1Null() {
                return this.IsNull(this.tableGraphRif.v1Column);
            }
            
            /// <summary>
            /// Clears v1 to DBNull, after which Isv1Null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv1Null() {
                this[this.tableGraphRif.v1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v2 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv2Null() {
                return this.IsNull(this.tableGraphRif.v2Column);
            }
            
            /// <summary>
            /// Clears v2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv2Null() {
                this[this.tableGraphRif.v2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v3 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv3Null() {
                return this.IsNull(this.tableGraphRif.v3Column);
            }
            
            /// <summary>
            /// Clears v3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv3Null() {
                this[this.tableGraphRif.v3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v4 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv4Null() {
                return this.IsNull(this.tableGraphRif.v4Column);
            }
            
            /// <summary>
            /// Clears v4 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv4Null() {
                this[this.tableGraphRif.v4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v5 holds DBNull; guards the v5 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv5Null() {
                return this.IsNull(this.tableGraphRif.v5Column);
            }
            
            /// <summary>
            /// Clears v5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv5Null() {
                this[this.tableGraphRif.v5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v6 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv6Null() {
                return this.IsNull(this.tableGraphRif.v6Column);
            }
            
            /// <summary>
            /// Clears v6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv6Null() {
                this[this.tableGraphRif.v6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v7 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv7Null() {
                return this.IsNull(this.tableGraphRif.v7Column);
            }
            
            /// <summary>
            /// Clears v7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv7Null() {
                this[this.tableGraphRif.v7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v8 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv8Null() {
                return this.IsNull(this.tableGraphRif.v8Column);
            }
            
            /// <summary>
            /// Clears v8 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv8Null() {
                this[this.tableGraphRif.v8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v9 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv9Null() {
                return this.IsNull(this.tableGraphRif.v9Column);
            }
            
            /// <summary>
            /// Clears v9 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv9Null() {
                this[this.tableGraphRif.v9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v10 at position 23 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv10Null() {
                return this.IsNull(this.tableGraphRif.v10Column);
            }
            
            /// <summary>
            /// Clears v10 to DBNull; the v10 getter then throws until a string is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv10Null() {
                this[this.tableGraphRif.v10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v11 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv11Null() {
                return this.IsNull(this.tableGraphRif.v11Column);
            }
            
            /// <summary>
            /// Clears v11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv11Null() {
                this[this.tableGraphRif.v11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v12 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv12Null() {
                return this.IsNull(this.tableGraphRif.v12Column);
            }
            
            /// <summary>
            /// Clears v12 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv12Null() {
                this[this.tableGraphRif.v12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v13 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv13Null() {
                return this.IsNull(this.tableGraphRif.v13Column);
            }
            
            /// <summary>
            /// Clears v13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv13Null() {
                this[this.tableGraphRif.v13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v14 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv14Null() {
                return this.IsNull(this.tableGraphRif.v14Column);
            }
            
            /// <summary>
            /// Clears v14 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv14Null() {
                this[this.tableGraphRif.v14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v15 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv15Null() {
                return this.IsNull(this.tableGraphRif.v15Column);
            }
            
            /// <summary>
            /// Clears v15 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv15Null() {
                this[this.tableGraphRif.v15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v16 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv16Null() {
                return this.IsNull(this.tableGraphRif.v16Column);
            }
            
            /// <summary>
            /// Clears v16 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv16Null() {
                this[this.tableGraphRif.v16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v17 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv17Null() {
                return this.IsNull(this.tableGraphRif.v17Column);
            }
            
            /// <summary>
            /// Clears v17 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv17Null() {
                this[this.tableGraphRif.v17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v18 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv18Null() {
                return this.IsNull(this.tableGraphRif.v18Column);
            }
            
            /// <summary>
            /// Clears v18 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv18Null() {
                this[this.tableGraphRif.v18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v19 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv19Null() {
                return this.IsNull(this.tableGraphRif.v19Column);
            }
            
            /// <summary>
            /// Clears v19 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv19Null() {
                this[this.tableGraphRif.v19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v20 at position 33 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv20Null() {
                return this.IsNull(this.tableGraphRif.v20Column);
            }
            
            /// <summary>
            /// Clears v20 to DBNull; on an attached row this raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv20Null() {
                this[this.tableGraphRif.v20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v21 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv21Null() {
                return this.IsNull(this.tableGraphRif.v21Column);
            }
            
            /// <summary>
            /// Clears v21 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv21Null() {
                this[this.tableGraphRif.v21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v22 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv22Null() {
                return this.IsNull(this.tableGraphRif.v22Column);
            }
            
            /// <summary>
            /// Clears v22 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv22Null() {
                this[this.tableGraphRif.v22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v23 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv23Null() {
                return this.IsNull(this.tableGraphRif.v23Column);
            }
            
            /// <summary>
            /// Clears v23 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv23Null() {
                this[this.tableGraphRif.v23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v24 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv24Null() {
                return this.IsNull(this.tableGraphRif.v24Column);
            }
            
            /// <summary>
            /// Clears v24 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv24Null() {
                this[this.tableGraphRif.v24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v25 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv25Null() {
                return this.IsNull(this.tableGraphRif.v25Column);
            }
            
            /// <summary>
            /// Clears v25 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv25Null() {
                this[this.tableGraphRif.v25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v26 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv26Null() {
                return this.IsNull(this.tableGraphRif.v26Column);
            }
            
            /// <summary>
            /// Clears v26 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv26Null() {
                this[this.tableGraphRif.v26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v27 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv27Null() {
                return this.IsNull(this.tableGraphRif.v27Column);
            }
            
            /// <summary>
            /// Clears v27 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv27Null() {
                this[this.tableGraphRif.v27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v28 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv28Null() {
                return this.IsNull(this.tableGraphRif.v28Column);
            }
            
            /// <summary>
            /// Clears v28 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv28Null() {
                this[this.tableGraphRif.v28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v29 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv29Null() {
                return this.IsNull(this.tableGraphRif.v29Column);
            }
            
            /// <summary>
            /// Clears v29 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv29Null() {
                this[this.tableGraphRif.v29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v30 at position 43 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv30Null() {
                return this.IsNull(this.tableGraphRif.v30Column);
            }
            
            /// <summary>
            /// Clears v30 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv30Null() {
                this[this.tableGraphRif.v30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v31 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv31Null() {
                return this.IsNull(this.tableGraphRif.v31Column);
            }
            
            /// <summary>
            /// Clears v31 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv31Null() {
                this[this.tableGraphRif.v31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v32 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv32Null() {
                return this.IsNull(this.tableGraphRif.v32Column);
            }
            
            /// <summary>
            /// Clears v32 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv32Null() {
                this[this.tableGraphRif.v32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v33 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv33Null() {
                return this.IsNull(this.tableGraphRif.v33Column);
            }
            
            /// <summary>
            /// Clears v33 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv33Null() {
                this[this.tableGraphRif.v33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v34 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv34Null() {
                return this.IsNull(this.tableGraphRif.v34Column);
            }
            
            /// <summary>
            /// Clears v34 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv34Null() {
                this[this.tableGraphRif.v34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v35 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv35Null() {
                return this.IsNull(this.tableGraphRif.v35Column);
            }
            
            /// <summary>
            /// Clears v35 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv35Null() {
                this[this.tableGraphRif.v35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v36 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv36Null() {
                return this.IsNull(this.tableGraphRif.v36Column);
            }
            
            /// <summary>
            /// Clears v36 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv36Null() {
                this[this.tableGraphRif.v36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v37 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv37Null() {
                return this.IsNull(this.tableGraphRif.v37Column);
            }
            
            /// <summary>
            /// Clears v37 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv37Null() {
                this[this.tableGraphRif.v37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v38 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv38Null() {
                return this.IsNull(this.tableGraphRif.v38Column);
            }
            
            /// <summary>
            /// Clears v38 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv38Null() {
                this[this.tableGraphRif.v38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v39 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv39Null() {
                return this.IsNull(this.tableGraphRif.v39Column);
            }
            
            /// <summary>
            /// Clears v39 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv39Null() {
                this[this.tableGraphRif.v39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when v40 at position 53 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isv40Null() {
                return this.IsNull(this.tableGraphRif.v40Column);
            }
            
            /// <summary>
            /// Clears v40 to DBNull; the v40 getter then throws until a string is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setv40Null() {
                this[this.tableGraphRif.v40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l1 at position 54 holds DBNull; L1 has its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl1Null() {
                return this.IsNull(this.tableGraphRif.l1Column);
            }
            
            /// <summary>
            /// Clears l1 only; L1 at position 4 is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl1Null() {
                this[this.tableGraphRif.l1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l2 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl2Null() {
                return this.IsNull(this.tableGraphRif.l2Column);
            }
            
            /// <summary>
            /// Clears l2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl2Null() {
                this[this.tableGraphRif.l2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l3 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl3Null() {
                return this.IsNull(this.tableGraphRif.l3Column);
            }
            
            /// <summary>
            /// Clears l3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl3Null() {
                this[this.tableGraphRif.l3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l4 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl4Null() {
                return this.IsNull(this.tableGraphRif.l4Column);
            }
            
            /// <summary>
            /// Clears l4 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl4Null() {
                this[this.tableGraphRif.l4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l5 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl5Null() {
                return this.IsNull(this.tableGraphRif.l5Column);
            }
            
            /// <summary>
            /// Clears l5 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl5Null() {
                this[this.tableGraphRif.l5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l6 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl6Null() {
                return this.IsNull(this.tableGraphRif.l6Column);
            }
            
            /// <summary>
            /// Clears l6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl6Null() {
                this[this.tableGraphRif.l6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l7 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl7Null() {
                return this.IsNull(this.tableGraphRif.l7Column);
            }
            
            /// <summary>
            /// Clears l7 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl7Null() {
                this[this.tableGraphRif.l7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l8 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl8Null() {
                return this.IsNull(this.tableGraphRif.l8Column);
            }
            
            /// <summary>
            /// Clears l8 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl8Null() {
                this[this.tableGraphRif.l8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l9 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl9Null() {
                return this.IsNull(this.tableGraphRif.l9Column);
            }
            
            /// <summary>
            /// Clears l9 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl9Null() {
                this[this.tableGraphRif.l9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l10 at position 63 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl10Null() {
                return this.IsNull(this.tableGraphRif.l10Column);
            }
            
            /// <summary>
            /// Clears l10 to DBNull; on an attached row this raises RowChanging and RowChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl10Null() {
                this[this.tableGraphRif.l10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l11 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl11Null() {
                return this.IsNull(this.tableGraphRif.l11Column);
            }
            
            /// <summary>
            /// Clears l11 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl11Null() {
                this[this.tableGraphRif.l11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l12 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl12Null() {
                return this.IsNull(this.tableGraphRif.l12Column);
            }
            
            /// <summary>
            /// Clears l12 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl12Null() {
                this[this.tableGraphRif.l12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l13 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl13Null() {
                return this.IsNull(this.tableGraphRif.l13Column);
            }
            
            /// <summary>
            /// Clears l13 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl13Null() {
                this[this.tableGraphRif.l13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l14 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl14Null() {
                return this.IsNull(this.tableGraphRif.l14Column);
            }
            
            /// <summary>
            /// Clears l14 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl14Null() {
                this[this.tableGraphRif.l14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l15 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl15Null() {
                return this.IsNull(this.tableGraphRif.l15Column);
            }
            
            /// <summary>
            /// Clears l15 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl15Null() {
                this[this.tableGraphRif.l15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l16 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl16Null() {
                return this.IsNull(this.tableGraphRif.l16Column);
            }
            
            /// <summary>
            /// Clears l16 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl16Null() {
                this[this.tableGraphRif.l16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l17 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl17Null() {
                return this.IsNull(this.tableGraphRif.l17Column);
            }
            
            /// <summary>
            /// Clears l17 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl17Null() {
                this[this.tableGraphRif.l17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l18 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl18Null() {
                return this.IsNull(this.tableGraphRif.l18Column);
            }
            
            /// <summary>
            /// Clears l18 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl18Null() {
                this[this.tableGraphRif.l18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l19 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl19Null() {
                return this.IsNull(this.tableGraphRif.l19Column);
            }
            
            /// <summary>
            /// Clears l19 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl19Null() {
                this[this.tableGraphRif.l19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l20 at position 73 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl20Null() {
                return this.IsNull(this.tableGraphRif.l20Column);
            }
            
            /// <summary>
            /// Clears l20 to DBNull; the l20 getter then throws until a string is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl20Null() {
                this[this.tableGraphRif.l20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l21 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl21Null() {
                return this.IsNull(this.tableGraphRif.l21Column);
            }
            
            /// <summary>
            /// Clears l21 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl21Null() {
                this[this.tableGraphRif.l21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l22 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl22Null() {
                return this.IsNull(this.tableGraphRif.l22Column);
            }
            
            /// <summary>
            /// Clears l22 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl22Null() {
                this[this.tableGraphRif.l22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l23 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl23Null() {
                return this.IsNull(this.tableGraphRif.l23Column);
            }
            
            /// <summary>
            /// Clears l23 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl23Null() {
                this[this.tableGraphRif.l23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l24 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl24Null() {
                return this.IsNull(this.tableGraphRif.l24Column);
            }
            
            /// <summary>
            /// Clears l24 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl24Null() {
                this[this.tableGraphRif.l24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l25 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl25Null() {
                return this.IsNull(this.tableGraphRif.l25Column);
            }
            
            /// <summary>
            /// Clears l25 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl25Null() {
                this[this.tableGraphRif.l25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l26 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl26Null() {
                return this.IsNull(this.tableGraphRif.l26Column);
            }
            
            /// <summary>
            /// Clears l26 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl26Null() {
                this[this.tableGraphRif.l26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l27 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl27Null() {
                return this.IsNull(this.tableGraphRif.l27Column);
            }
            
            /// <summary>
            /// Clears l27 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl27Null() {
                this[this.tableGraphRif.l27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l28 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl28Null() {
                return this.IsNull(this.tableGraphRif.l28Column);
            }
            
            /// <summary>
            /// Clears l28 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl28Null() {
                this[this.tableGraphRif.l28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l29 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl29Null() {
                return this.IsNull(this.tableGraphRif.l29Column);
            }
            
            /// <summary>
            /// Clears l29 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl29Null() {
                this[this.tableGraphRif.l29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l30 at position 83 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl30Null() {
                return this.IsNull(this.tableGraphRif.l30Column);
            }
            
            /// <summary>
            /// Clears l30 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl30Null() {
                this[this.tableGraphRif.l30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l31 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl31Null() {
                return this.IsNull(this.tableGraphRif.l31Column);
            }
            
            /// <summary>
            /// Clears l31 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl31Null() {
                this[this.tableGraphRif.l31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l32 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl32Null() {
                return this.IsNull(this.tableGraphRif.l32Column);
            }
            
            /// <summary>
            /// Clears l32 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl32Null() {
                this[this.tableGraphRif.l32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l33 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl33Null() {
                return this.IsNull(this.tableGraphRif.l33Column);
            }
            
            /// <summary>
            /// Clears l33 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl33Null() {
                this[this.tableGraphRif.l33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l34 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl34Null() {
                return this.IsNull(this.tableGraphRif.l34Column);
            }
            
            /// <summary>
            /// Clears l34 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl34Null() {
                this[this.tableGraphRif.l34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l35 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl35Null() {
                return this.IsNull(this.tableGraphRif.l35Column);
            }
            
            /// <summary>
            /// Clears l35 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl35Null() {
                this[this.tableGraphRif.l35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l36 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl36Null() {
                return this.IsNull(this.tableGraphRif.l36Column);
            }
            
            /// <summary>
            /// Clears l36 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl36Null() {
                this[this.tableGraphRif.l36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l37 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl37Null() {
                return this.IsNull(this.tableGraphRif.l37Column);
            }
            
            /// <summary>
            /// Clears l37 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl37Null() {
                this[this.tableGraphRif.l37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l38 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl38Null() {
                return this.IsNull(this.tableGraphRif.l38Column);
            }
            
            /// <summary>
            /// Clears l38 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl38Null() {
                this[this.tableGraphRif.l38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l39 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl39Null() {
                return this.IsNull(this.tableGraphRif.l39Column);
            }
            
            /// <summary>
            /// Clears l39 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl39Null() {
                this[this.tableGraphRif.l39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when l40 at position 93 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isl40Null() {
                return this.IsNull(this.tableGraphRif.l40Column);
            }
            
            /// <summary>
            /// Clears l40 to DBNull; on an attached row this raises the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setl40Null() {
                this[this.tableGraphRif.l40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GRAPH at position 94 holds DBNull; check it before reading GRAPH.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPHNull() {
                return this.IsNull(this.tableGraphRif.GRAPHColumn);
            }
            
            /// <summary>
            /// Clears GRAPH to DBNull, after which the GRAPH getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPHNull() {
                this[this.tableGraphRif.GRAPHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GRAPH_REN at position 95 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPH_RENNull() {
                return this.IsNull(this.tableGraphRif.GRAPH_RENColumn);
            }
            
            /// <summary>
            /// Clears GRAPH_REN to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPH_RENNull() {
                this[this.tableGraphRif.GRAPH_RENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GRAPH_LIN at position 96, the last column, holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAPH_LINNull() {
                return this.IsNull(this.tableGraphRif.GRAPH_LINColumn);
            }
            
            /// <summary>
            /// Clears GRAPH_LIN to DBNull. Convert.DBNull is the same value as DBNull.Value, so
            /// IsGRAPH_LINNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAPH_LINNull() {
                this[this.tableGraphRif.GRAPH_LINColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

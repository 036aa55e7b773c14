/*
 * Gives AppReportBuilder nodes their static helpers and the loaders that fill a node's item table.
 * The static helpers classify the wrapped SharePoint client object, build query or schema XML for
 * lists and views, map file extensions to content types through a lazily built static dictionary,
 * and fetch a single list item into a new child node. The reflection helpers turn any sequence of
 * objects into a DataTable, taking column types from the declared properties of one or more root
 * types and cell values from each runtime object. Each Load...Properties method passes the
 * children from GetChildObjects and a fixed column list to those helpers and stores the result in
 * itemTable, replacing any earlier table.
 */
using System;
using System.Collections.Generic;
using Microsoft.SharePoint.Client;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Xml;
using App.Strings;

namespace App.About
{
    /// <summary>
    /// Class to handle a SharePoint object node
    /// </summary>
    public partial class AppReportBuilder
    {
        #region Static Methods

        /// <summary>
        /// The content types by file extension
        /// </summary>
        private static Dictionary<string, string> contentTypesByExtension;

        /// <summary>
        /// Is the source a list or a view
        /// </summary>
        /// <param name="source">The node source</param>
        /// <returns>Whether the source is a list or a view</returns>
        public static bool IsContainer(AppReportBuilder source)
        {
            //Check object type
            if (source.SharePointObject() is Microsoft.SharePoint.Client.List || source.SharePointObject() is Microsoft.SharePoint.Client.View)
            {
                // Reached for a List or a View, including any subclass of them; every other
                // wrapped object, and a null one, falls through to false.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Get the list schema
        /// </summary>
        /// <param name="source">The node source</param>
        /// <returns>The schema XML</returns>
        public static string BuildCamlQuery(AppReportBuilder source)
        {
            // Starting value, returned unchanged when the wrapped object is neither a List nor a
            // View.
            string schemaXML = StringTable.Text44();
            // For a list nothing is read from the server: the client library builds an all-items
            // query with a row limit of 100, and its ViewXml is returned as is, with none of the
            // parsing below.
            if (source.SharePointObject() is Microsoft.SharePoint.Client.List)
            {
                //Generate XML
                schemaXML = Microsoft.SharePoint.Client.CamlQuery.CreateAllItemsQuery(100).ViewXml;
            }
            // A view tries three sources in turn: its HtmlSchemaXml, then its ViewQuery wrapped
            // between Text185 and Text186, then the Text44 value.
            if (source.SharePointObject() is Microsoft.SharePoint.Client.View)
            {
                Microsoft.SharePoint.Client.View view = (Microsoft.SharePoint.Client.View)source.SharePointObject();
                //Generate XML
                try
                {
                    // Reading this property can throw when the value is unavailable on the client
                    // object; the exception is swallowed and the next source is tried.
                    schemaXML = view.HtmlSchemaXml;
                }
                catch
                {
                }
                if (string.IsNullOrEmpty(schemaXML))
                {
                    try
                    {
                        // Any exception from reading ViewQuery is swallowed in the same way,
                        // leaving the value from the step above.
                        schemaXML = StringTable.Text185() + view.ViewQuery + StringTable.Text186();
                    }
                    catch
                    {
                    }
                }
                if (string.IsNullOrEmpty(schemaXML))
                {
                    schemaXML = StringTable.Text44();
                }

                // Parsing runs only when some text was found; an empty value is returned without
                // it.
                if (!string.IsNullOrEmpty(schemaXML))
                {
                    //Load to document
                    XmlDocument schemaDocument = new XmlDocument();

                    try
                    {
                        // If LoadXml throws, the catch below leaves schemaXML holding the unparsed
                        // text from the steps above, so text that is not well-formed XML is
                        // returned unfiltered.
                        schemaDocument.LoadXml(schemaXML);
                        //Get field schema
                        schemaXML = StringTable.Text44();
                        // Only direct children of the root are scanned, in document order; those
                        // with one of the five names checked below are kept as outer XML, each
                        // followed by the Text65 separator, and every other child is dropped.
                        // Nested elements are not searched.
                        foreach (XmlNode node in schemaDocument.DocumentElement.ChildNodes)
                        {
                            string nodeName = node.LocalName;
                            if (nodeName == StringTable.Text187() || nodeName == StringTable.Text188() || nodeName == StringTable.Text189() || nodeName == StringTable.Text190() || nodeName == StringTable.Text191())
                            {
                                schemaXML += node.OuterXml + StringTable.Text65();
                            }
                        }

                        string schemaType = StringTable.Text44();
                        // The root's Text192 attribute is optional; when it is absent or empty the
                        // Text194 opening is used instead of the formatted one.
                        if (schemaDocument.DocumentElement.Attributes[StringTable.Text192()] != null)
                        {
                            schemaType = schemaDocument.DocumentElement.Attributes[StringTable.Text192()].Value;
                        }

                        if (!string.IsNullOrEmpty(schemaType))
                        {
                            // Text193 is a format string whose {0} receives the attribute value;
                            // both branches close with Text186, the same closing used for the
                            // ViewQuery fallback.
                            schemaXML = string.Format(StringTable.Text193(), schemaType) + schemaXML + StringTable.Text186();
                        }
                        else
                        {
                            schemaXML = StringTable.Text194() + schemaXML + StringTable.Text186();
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return schemaXML;
        }

        /// <summary>
        /// Get the content type of a file
        /// </summary>
        /// <param name="fileInstance">The file</param>
        /// <returns>The content type text</returns>
        public static string GetContentType(Microsoft.SharePoint.Client.File fileInstance)
        {
            //Get extension
            String fileName = fileInstance.Name.ToLower();
            // Splitting on every dot and taking the last piece gives the text after the final dot:
            // "Report.Final.PDF" lowers to "report.final.pdf" and yields "pdf". A name with no dot
            // yields the whole name, and a name ending in a dot yields an empty key.
            string[] fileParts = fileName.Split(new char[] { '.' });
            string fileType = fileParts[fileParts.Length - 1];

            //Get type
            string contentType;
            // The lookup is case-sensitive against the lowered extension, so keys in the map must
            // be lower case to match; an unknown extension, including an empty one, gets the
            // Text269 fallback.
            if (!GetContentTypeMap().TryGetValue(fileType, out contentType))
            {
                contentType = StringTable.Text269();
            }
            return contentType;
        }

        /// <summary>
        /// Get the map of file extensions to content types
        /// </summary>
        /// <returns>The map</returns>
        private static Dictionary<string, string> GetContentTypeMap()
        {
            // Built on first use and cached in the static field; later calls return the same
            // instance, so callers must not modify it or every later lookup sees the change.
            if (contentTypesByExtension == null)
            {
                // Capacity 49 matches the number of Add calls below. Add throws ArgumentException
                // on a duplicate key, so every extension string must be distinct, while several
                // extensions may share one content type.
                Dictionary<string, string> map = new Dictionary<string, string>(49);
                map.Add(StringTable.Text195(), StringTable.Text244());
                map.Add(StringTable.Text196(), StringTable.Text244());
                map.Add(StringTable.Text197(), StringTable.Text244());
                map.Add(StringTable.Text198(), StringTable.Text244());
                map.Add(StringTable.Text199(), StringTable.Text244());
                map.Add(StringTable.Text200(), StringTable.Text245());
                map.Add(StringTable.Text201(), StringTable.Text246());
                map.Add(StringTable.Text202(), StringTable.Text247());
                map.Add(StringTable.Text203(), StringTable.Text248());
                map.Add(StringTable.Text204(), StringTable.Text249());
                map.Add(StringTable.Text205(), StringTable.Text250());
                map.Add(StringTable.Text206(), StringTable.Text250());
                map.Add(StringTable.Text207(), StringTable.Text251());
                map.Add(StringTable.Text208(), StringTable.Text251());
                map.Add(StringTable.Text209(), StringTable.Text252());
                map.Add(StringTable.Text210(), StringTable.Text252());
                map.Add(StringTable.Text211(), StringTable.Text252());
                map.Add(StringTable.Text212(), StringTable.Text252());
                map.Add(StringTable.Text213(), StringTable.Text253());
                map.Add(StringTable.Text214(), StringTable.Text253());
                map.Add(StringTable.Text215(), StringTable.Text253());
                map.Add(StringTable.Text216(), StringTable.Text253());
                map.Add(StringTable.Text217(), StringTable.Text253());
                map.Add(StringTable.Text218(), StringTable.Text253());
                map.Add(StringTable.Text219(), StringTable.Text253());
                map.Add(StringTable.Text220(), StringTable.Text254());
                map.Add(StringTable.Text221(), StringTable.Text254());
                map.Add(StringTable.Text222(), StringTable.Text254());
                map.Add(StringTable.Text223(), StringTable.Text254());
                map.Add(StringTable.Text224(), StringTable.Text254());
                map.Add(StringTable.Text225(), StringTable.Text254());
                map.Add(StringTable.Text226(), StringTable.Text255());
                map.Add(StringTable.Text227(), StringTable.Text256());
                map.Add(StringTable.Text228(), StringTable.Text256());
                map.Add(StringTable.Text229(), StringTable.Text257());
                map.Add(StringTable.Text230(), StringTable.Text258());
                map.Add(StringTable.Text231(), StringTable.Text258());
                map.Add(StringTable.Text232(), StringTable.Text259());
                map.Add(StringTable.Text233(), StringTable.Text260());
                map.Add(StringTable.Text234(), StringTable.Text261());
                map.Add(StringTable.Text235(), StringTable.Text262());
                map.Add(StringTable.Text236(), StringTable.Text262());
                map.Add(StringTable.Text237(), StringTable.Text263());
                map.Add(StringTable.Text238(), StringTable.Text263());
                map.Add(StringTable.Text239(), StringTable.Text264());
                map.Add(StringTable.Text240(), StringTable.Text265());
                map.Add(StringTable.Text241(), StringTable.Text266());
                map.Add(StringTable.Text242(), StringTable.Text267());
                map.Add(StringTable.Text243(), StringTable.Text268());
                // The field is set only after every Add succeeds, so a failure leaves it null and
                // the next call tries to build the map again.
                contentTypesByExtension = map;
            }
            return contentTypesByExtension;
        }

        /// <summary>
        /// Create a node holding an empty list item collection
        /// </summary>
        /// <param name="parent">The parent node</param>
        /// <returns>The new node</returns>
        public static AppReportBuilder CreateEmptyNode(AppReportBuilder parent)
        {
            // The node wraps a new, empty in-memory List<ListItem> instead of a SharePoint client
            // object, and the parent is passed through to the constructor.
            return new AppReportBuilder(new List<Microsoft.SharePoint.Client.ListItem>(), parent);
        }

        /// <summary>
        /// Check the id of a list item node
        /// </summary>
        /// <param name="source">The list item node</param>
        /// <param name="id">The id to check</param>
        /// <returns>Whether the item has the id</returns>
        public static bool HasItemId(AppReportBuilder source, int id)
        {
            // The node must wrap a ListItem: any other object makes the cast throw
            // InvalidCastException, and a null object gives a NullReferenceException when Id is
            // read.
            Microsoft.SharePoint.Client.ListItem item = (Microsoft.SharePoint.Client.ListItem)source.SharePointObject();
            return item.Id == id;
        }

        /// <summary>
        /// Load a list item by its id
        /// </summary>
        /// <param name="source">The list node</param>
        /// <param name="id">The item id</param>
        /// <returns>The item node (or null)</returns>
        public static AppReportBuilder LoadItemById(AppReportBuilder source, int id)
        {
            // Using as means a node that wraps anything other than a List returns null without any
            // server call.
            Microsoft.SharePoint.Client.List list = source.SharePointObject() as Microsoft.SharePoint.Client.List;
            AppReportBuilder node = null;
            if (list != null)
            {
                // GetItemById returns an item reference whose data is not yet loaded; it is
                // wrapped in a child node of the list node.
                Microsoft.SharePoint.Client.ListItem item = list.GetItemById(id);
                node = new AppReportBuilder(item, source);
                SharePointHelper helper = new SharePointHelper();
                // The order matters: the node is queued, the queue is processed, and only after
                // ProcessQueue returns is ApplyOutcome called on the node.
                helper.Enqueue(node);
                helper.ProcessQueue();
                node.ApplyOutcome();
            }
            return node;
        }

        #endregion


        #region Instance code

        /// <summary>
        /// Get the internal field name
        /// </summary>
        /// <param name="name">The field name</param>
        /// <returns>The valid field name</returns>
        internal static string ToPascalCase(string name)
        {
            // Splits the name on the Text270 pattern; empty pieces, such as those between adjacent
            // matches, are kept but add nothing to the join. A null name makes Regex.Split throw
            // ArgumentNullException.
            string[] pieces = System.Text.RegularExpressions.Regex.Split(name, StringTable.Text270(), System.Text.RegularExpressions.RegexOptions.Compiled);
            for (int i = 0; i < pieces.Length; i++)
            {
                // Only a piece whose first character is lower case is changed, and only that
                // character: pieces "my" and "field" become "My" and "Field", while "ID" or "2nd"
                // stay as they are.
                if (!string.IsNullOrEmpty(pieces[i]) && char.IsLower(pieces[i], 0))
                {
                    pieces[i] = char.ToUpper(pieces[i][0], System.Globalization.CultureInfo.InvariantCulture) +
                                (pieces[i].Length > 0 ? pieces[i].Substring(1) : string.Empty);
                }
            }


            // Joining with no separator drops whatever the split matched, so "My" and "Field" give
            // "MyField".
            name = string.Join(string.Empty, pieces);
            // A name made only of separators, or an empty one, leaves nothing and is rejected with
            // an InvalidOperationException rather than returned.
            if (string.IsNullOrEmpty(name))
            {
                throw new InvalidOperationException(StringTable.Text271());
            }
            // Only the first character is tested against the Text272 pattern; on a match the
            // Text273 prefix is added in front.
            if (System.Text.RegularExpressions.Regex.IsMatch(name[0].ToString(), StringTable.Text272(), System.Text.RegularExpressions.RegexOptions.Compiled))
            {
                name = StringTable.Text273() + name;
            }

            // The 128-character cap is applied after the prefix, so the prefix counts toward it; a
            // 130-character result keeps its first 128.
            if (name.Length > 128)
            {
                name = name.Substring(0, 128);
            }
            return name;
        }

        /// <summary>
        /// Convert a list of objects into a data table
        /// </summary>
        /// <param name="source">The object source</param>
        /// <param name="root">The root type</param>
        /// <param name="propertyNames">The property names</param>
        /// <returns>The data table</returns>
        internal static DataTable ToDataTableFromType(System.Collections.IEnumerable source, Type root, params string[] propertyNames)
        {
            // Wraps the single root in a one-element array so both overloads share the same
            // column-typing and row-filling code.
            return ToDataTableFromTypes(source, new Type[1] { root }, propertyNames);
        }

        /// <summary>
        /// Convert a list of objects into a data table
        /// </summary>
        /// <param name="source">The object source</param>
        /// <param name="roots">The root types</param>
        /// <param name="propertyNames">The property names</param>
        /// <returns>The data table</returns>
        internal static DataTable ToDataTableFromTypes(System.Collections.IEnumerable source, Type[] roots, params string[] propertyNames)
        {
            // Two passes: columns first, one per property name in the order given, then one row
            // per non-null element of source.
            DataTable dataTable = new DataTable();
            foreach (string propertyName in propertyNames)
            {
                // Column names equal the property names, which is how the row loop finds each
                // cell; a repeated name makes Columns.Add throw DuplicateNameException.
                DataColumn column = new DataColumn(propertyName);
                //Get property
                Type type = FindPropertyType(roots, propertyName);
                // A property found on none of the roots keeps the DataColumn default type, string,
                // and its cells are still filled from the runtime object.
                if (type != null)
                {
                    //Check for variant types
                    if (type == typeof(bool))
                    {
                        // Boolean properties get a string column instead, so the column holds
                        // their values as text rather than as Boolean.
                        type = typeof(string);
                    }
                    //Set type
                    try
                    {
                        // If the DataType assignment throws, the exception is swallowed and the
                        // column stays string-typed.
                        column.DataType = type;
                    }
                    catch
                    {
                    }
                }
                dataTable.Columns.Add(column);
            }

            //Get objects
            foreach (object value in source)
            {
                // Null elements are skipped and produce no row.
                if (value != null)
                {
                    DataRow dataRow = dataTable.NewRow();
                    // The row joins the table before its cells are set; each value is then
                    // assigned by column name.
                    dataTable.Rows.Add(dataRow);
                    //Get fields
                    foreach (string propertyName in propertyNames)
                    {
                        //Get property
                        object propertyValue = GetPropertyValue(value, propertyName);
                        // A missing property, a failing getter and a null value all arrive here as
                        // null and are stored as DBNull, giving an empty cell.
                        if (propertyValue == null)
                            propertyValue = DBNull.Value;
                        dataRow[propertyName] = propertyValue;
                    }
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Convert an object list to a data table
        /// </summary>
        /// <param name="source">The objects source</param>
        /// <returns>The data table source</returns>
        internal static DataTable ToDataTableByReflection(System.Collections.IEnumerable source)
        {
            DataTable dataTable = new DataTable();
            object firstItem = null;
            //Get first source to start building
            foreach (object item in source)
            {
                // Only the first element is read to choose the columns; an empty source, or one
                // whose first element is null, returns a table with no columns and no rows. Source
                // is enumerated again in full to fill rows, so it must support a second pass.
                firstItem = item;
                break;
            }

            //Check object
            if (firstItem == null)
                return dataTable;

            //Get the type
            Type type = firstItem.GetType();
            // Columns come from the first element's runtime type only; later elements of other
            // types still fill cells by name through GetPropertyValue, getting DBNull where they
            // lack a property.
            List<string> propertyNames = new List<string>();
            //Get properties
            PropertyInfo[] propertyList = type.GetProperties();
            foreach (PropertyInfo property in propertyList)
            {
                //Check type
                bool supportedField = false;
                // Value-type and string properties are kept, in the order GetProperties returns
                // them; every other reference-type property is left out.
                if (property.PropertyType.IsValueType)
                {
                    supportedField = true;
                }
                if (property.PropertyType == typeof(string))
                {
                    supportedField = true;
                }
                // A property named by Text274 is excluded even when its type qualifies; this check
                // runs last, so it overrides both tests above.
                if (property.Name == StringTable.Text274())
                {
                    supportedField = false;
                }
                //Add
                if (supportedField)
                {
                    propertyNames.Add(property.Name);
                }
            }
            //Add data
            return ToDataTableFromType(source, type, propertyNames.ToArray());
        }

        /// <summary>
        /// Get the type of a property
        /// </summary>
        /// <param name="roots">The root types</param>
        /// <param name="propertyName">The name of the property</param>
        /// <returns>The Type (or null)</returns>
        internal static Type FindPropertyType(Type[] roots, string propertyName)
        {
            // Roots are tried in array order and the first that declares the property decides its
            // type: with Folder and File as roots, a property found only on File is typed from
            // File after Folder is passed over.
            foreach (Type root in roots)
            {
                PropertyInfo property = null;
                try
                {
                    // GetProperty throws AmbiguousMatchException when more than one public
                    // property has the name; that is swallowed and treated as not found on this
                    // root.
                    property = root.GetProperty(propertyName);
                }
                catch
                {
                }
                if (property != null)
                {
                    return property.PropertyType;
                }
                else if (propertyName == StringTable.Text275())
                {
                    // The Text275 name, which GetPropertyValue answers with the type name, is
                    // typed as string as soon as a root lacks a property of that name, without
                    // checking later roots.
                    return typeof(string);
                }
            }

            // Null means no root declares the property, including when roots is empty, so the
            // caller leaves the column at its default type.
            return null;
        }

        /// <summary>
        /// Get the value of a property
        /// </summary>
        /// <param name="source">The source object</param>
        /// <param name="propertyName">The name of the property</param>
        /// <returns>The value (or null)</returns>
        internal static object GetPropertyValue(object source, string propertyName)
        {
            if (source != null)
            {
                // The runtime type is used, not the roots given to the table builders, so
                // properties declared only on a subclass can still be read.
                Type type = source.GetType();
                try
                {
                    if (propertyName == StringTable.Text275())
                    {
                        // For the Text275 name the value is the runtime type's short name, such as
                        // Folder or File for those client objects, which lets one table tell the
                        // two apart.
                        return type.Name;
                    }
                    PropertyInfo property = type.GetProperty(propertyName);
                    // A property missing from the type leaves property null, and the resulting
                    // NullReferenceException, like any exception from GetProperty or from the
                    // getter, is caught below so that null is returned.
                    return property.GetValue(source, null);
                }
                catch
                {
                }
            }

            // Null is also the result for a null source.
            return null;
        }

        /// <summary>
        /// Load the source object
        /// </summary>
        private void ProcessSourceObject()
        {
            // All loading of the wrapped client object held in sharePointObject is handed to
            // LoadClientObject.
            LoadClientObject(sharePointObject);
        }

        /// <summary>
        /// Sort the children
        /// </summary>
        private void SortChildrenByCaption()
        {
            // List.Sort is not stable, so children that compare equal may change places. This sort
            // uses CompareByCaption.
            children.Sort(CompareByCaption);
        }

        /// <summary>
        /// Update the name table
        /// </summary>
        private void BuildCaptionTable()
        {
            //Create datatable
            DataTable result = new DataTable();
            // The single column is named by Text276 and keeps the default string type; the
            // finished table replaces itemTable rather than adding to it.
            result.Columns.Add(new DataColumn(StringTable.Text276()));

            //Get objects
            foreach (AppReportBuilder child in children)
            {
                //Create row
                DataRow dataRow = result.NewRow();
                // One row per child, in the current order of children, holding caption in the
                // single column.
                result.Rows.Add(dataRow);
                //Add row
                dataRow[0] = child.caption;
            }

            //Set result
            itemTable = result;
        }

        /// <summary>
        /// Sort the children by title
        /// </summary>
        private void SortChildrenByTitle()
        {
            // Compares by title, then by caption; ties on both may still reorder because the sort is
            // not stable.
            children.Sort(CompareByTitleThenCaption);
        }

        /// <summary>
        /// Update the folder contents table
        /// </summary>
        private void LoadFolderContents()
        {
            // Folder and File are both roots, so each column is typed from whichever declares the
            // property first, Folder before File; the leading Text275 column holds each row's
            // runtime type name, separating folders from files.
            List<object> sources = GetChildObjects();
            Type[] types = new Type[2] { typeof(Microsoft.SharePoint.Client.Folder), typeof(Microsoft.SharePoint.Client.File) };
            itemTable = ToDataTableFromTypes(sources, types, StringTable.Text275(), StringTable.Text153(), StringTable.Text277(), StringTable.Text278(), StringTable.Text279(), StringTable.Text280(), StringTable.Text281(), StringTable.Text282(), StringTable.Text283());
        }

        /// <summary>
        /// Update site table
        /// </summary>
        private void LoadWebProperties()
        {
            // Fourteen columns typed from Web; the column order is the argument order, and any
            // name Web does not declare gives a string column.
            List<object> sources = GetChildObjects();
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.Web),
                StringTable.Text284(),
                StringTable.Text285(),
                StringTable.Text278(),
                StringTable.Text286(),
                StringTable.Text287(),
                StringTable.Text288(),
                StringTable.Text289(),
                StringTable.Text290(),
                StringTable.Text291(),
                StringTable.Text292(),
                StringTable.Text293(),
                StringTable.Text294(),
                StringTable.Text295(),
                StringTable.Text296());
        }

        /// <summary>
        /// Update the list table
        /// </summary>
        private void LoadListProperties()
        {
            // Fifteen columns typed from List; Text284, Text285, Text286 and Text287 also head the
            // web table, so both tables read the same property names for those columns.
            List<object> sources = GetChildObjects();
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.List),
                StringTable.Text284(),
                StringTable.Text285(),
                StringTable.Text297(),
                StringTable.Text298(),
                StringTable.Text299(),
                StringTable.Text286(),
                StringTable.Text287(),
                StringTable.Text300(),
                StringTable.Text301(),
                StringTable.Text302(),
                StringTable.Text303(),
                StringTable.Text304(),
                StringTable.Text305(),
                StringTable.Text277(),
                StringTable.Text306());
        }

        /// <summary>
        /// Update view tables
        /// </summary>
        private void LoadViewProperties()
        {
            //Get objects
            List<object> sources = GetChildObjects();
            // Twenty-four columns typed from View alone; Text189 and Text192, also used as element
            // and attribute names in BuildCamlQuery, serve here as property names.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.View),
                StringTable.Text284(),
                StringTable.Text285(),
                StringTable.Text278(),
                StringTable.Text307(),
                StringTable.Text305(),
                StringTable.Text308(),
                StringTable.Text309(),
                StringTable.Text189(),
                StringTable.Text192(),
                StringTable.Text310(),
                StringTable.Text311(),
                StringTable.Text312(),
                StringTable.Text313(),
                StringTable.Text314(),
                StringTable.Text315(),
                StringTable.Text316(),
                StringTable.Text317(),
                StringTable.Text318(),
                StringTable.Text319(),
                StringTable.Text320(),
                StringTable.Text321(),
                StringTable.Text322(),
                StringTable.Text323(),
                StringTable.Text324());
        }

        /// <summary>
        /// Update the field table
        /// </summary>
        private void LoadFieldProperties()
        {
            List<object> sources = GetChildObjects();
            // The base Field type comes first, then five subclasses, so a property declared on
            // Field takes its type from Field and a subclass-only property from the first subclass
            // declaring it; rows whose field lacks such a property get DBNull.
            Type[] types = new Type[6] { typeof(Microsoft.SharePoint.Client.Field), typeof(Microsoft.SharePoint.Client.FieldLookup), typeof(Microsoft.SharePoint.Client.FieldChoice), typeof(Microsoft.SharePoint.Client.FieldText), typeof(Microsoft.SharePoint.Client.FieldCalculated), typeof(Microsoft.SharePoint.Client.FieldUser) };
            itemTable = ToDataTableFromTypes(sources, types, StringTable.Text284(), StringTable.Text285(), StringTable.Text325(), StringTable.Text326(), StringTable.Text327(), StringTable.Text305(), StringTable.Text328(), StringTable.Text329(), StringTable.Text330(), StringTable.Text331(), StringTable.Text332(), StringTable.Text333(), StringTable.Text334(), StringTable.Text335(), StringTable.Text192(), StringTable.Text336(), StringTable.Text337(), StringTable.Text338(), StringTable.Text339());
        }

        /// <summary>
        /// Update the contents types
        /// </summary>
        private void LoadContentTypeProperties()
        {
            List<object> sources = GetChildObjects();
            // Fourteen columns, all typed from ContentType; any Boolean property among them
            // becomes a string column as in ToDataTableFromTypes.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.ContentType),
                StringTable.Text284(),
                StringTable.Text153(),
                StringTable.Text327(),
                StringTable.Text305(),
                StringTable.Text340(),
                StringTable.Text192(),
                StringTable.Text341(),
                StringTable.Text342(),
                StringTable.Text343(),
                StringTable.Text344(),
                StringTable.Text345(),
                StringTable.Text346(),
                StringTable.Text347(),
                StringTable.Text348());
        }

        /// <summary>
        /// Update features
        /// </summary>
        private void LoadFeatureProperties()
        {
            List<object> sources = GetChildObjects();
            // A single column: the property named by Text349 is read from each child, and a null
            // value becomes DBNull.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.Feature),
                StringTable.Text349());
        }

        /// <summary>
        /// Update the custom actions
        /// </summary>
        private void LoadCustomActionProperties()
        {
            List<object> sources = GetChildObjects();
            // Ten columns typed from UserCustomAction; the order of names here is the order of the
            // table's columns, even where names are shared with other loaders.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.UserCustomAction),
                StringTable.Text284(),
                StringTable.Text327(),
                StringTable.Text153(),
                StringTable.Text350(),
                StringTable.Text192(),
                StringTable.Text351(),
                StringTable.Text352(),
                StringTable.Text353(),
                StringTable.Text285(),
                StringTable.Text354());
        }

        /// <summary>
        /// Update list templates
        /// </summary>
        private void LoadListTemplateProperties()
        {
            List<object> sources = GetChildObjects();
            // Eleven columns typed from ListTemplate; Text23 also appears in both workflow tables
            // below.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.ListTemplate),
                StringTable.Text355(),
                StringTable.Text298(),
                StringTable.Text23(),
                StringTable.Text356(),
                StringTable.Text305(),
                StringTable.Text325(),
                StringTable.Text357(),
                StringTable.Text358(),
                StringTable.Text153(),
                StringTable.Text306(),
                StringTable.Text359());
        }

        /// <summary>
        /// Update the names
        /// </summary>
        private void InitializeNames()
        {
            // These names are fixed strings rather than values read from a client object.
            displayName = StringTable.Text360();
            // caption starts as a copy of the display name.
            caption = displayName;
            // path appends Text361 to the server-relative web URL, and fallbackUrl extends the
            // parent's fallbackUrl, so Parent must be set before this runs or a
            // NullReferenceException follows.
            path = ServerRelativeWebUrl() + StringTable.Text361();
            fallbackUrl = Parent.fallbackUrl + StringTable.Text362();
        }

        /// <summary>
        /// Update the navigation nodes
        /// </summary>
        private void LoadNavigationProperties()
        {
            List<object> sources = GetChildObjects();
            // Three columns typed from NavigationNode; Text354 also ends the custom action column
            // list.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.NavigationNode),
                StringTable.Text284(),
                StringTable.Text285(),
                StringTable.Text354());
        }

        /// <summary>
        /// Update the workflow associations
        /// </summary>
        private void LoadWorkflowAssociationProperties()
        {
            List<object> sources = GetChildObjects();
            // Eighteen columns typed from WorkflowAssociation; a child of another type still fills
            // cells by name at run time, with DBNull for properties it lacks.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.Workflow.WorkflowAssociation),
                StringTable.Text363(),
                StringTable.Text364(),
                StringTable.Text365(),
                StringTable.Text366(),
                StringTable.Text367(),
                StringTable.Text286(),
                StringTable.Text23(),
                StringTable.Text368(),
                StringTable.Text369(),
                StringTable.Text284(),
                StringTable.Text370(),
                StringTable.Text325(),
                StringTable.Text371(),
                StringTable.Text372(),
                StringTable.Text373(),
                StringTable.Text153(),
                StringTable.Text374(),
                StringTable.Text375());
        }

        /// <summary>
        /// Update the workflow templates
        /// </summary>
        private void LoadWorkflowTemplateProperties()
        {
            List<object> sources = GetChildObjects();
            // Nine columns; Text363, Text365, Text366, Text23, Text284, Text371 and Text153 are
            // shared with the association table, so both read those same properties.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.Workflow.WorkflowTemplate),
                StringTable.Text363(),
                StringTable.Text376(),
                StringTable.Text365(),
                StringTable.Text366(),
                StringTable.Text23(),
                StringTable.Text284(),
                StringTable.Text371(),
                StringTable.Text153(),
                StringTable.Text377());
        }

        /// <summary>
        /// Update the field links
        /// </summary>
        private void LoadFieldLinkProperties()
        {
            List<object> sources = GetChildObjects();
            // Four columns typed from FieldLink; an empty child list gives a table with these
            // columns and no rows.
            itemTable = ToDataTableFromType(sources, typeof(Microsoft.SharePoint.Client.FieldLink),
                StringTable.Text284(),
                StringTable.Text305(),
                StringTable.Text153(),
                StringTable.Text335());
        }

        #endregion
    }
}

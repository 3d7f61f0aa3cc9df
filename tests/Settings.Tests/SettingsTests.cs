/*
 * xUnit tests for the typed settings DataSet and its single Main table of 108 option columns. They
 * cover defaults, typed row properties, null handling, row events, schema generation, copying, and
 * round trips through an XML file, XmlSerializer, DataContractSerializer and BinaryFormatter. Most
 * tests start from WithRow, which fills one row so that every value differs from its column
 * default. A round trip that quietly falls back to defaults would therefore fail. Typed reads each
 * column through its generated property by reflection, so the checks loop over all columns instead
 * of naming them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using RobocopyGW;
using Xunit;

public class SettingsTests {

    /// <summary>
    /// Looks up the property whose name equals the column name, so each column needs a same-named
    /// property on MainRow. A getter that throws reaches the caller wrapped in
    /// TargetInvocationException, which NullOptionsAreReportedByName relies on.
    /// </summary>
    static object Typed(settings.MainRow row, DataColumn column) {
        return typeof(settings.MainRow).GetProperty(column.ColumnName).GetValue(row);
    }

    // A row whose every option differs from its default.
    static settings WithRow() {
        settings options = new settings();
        // Single fails unless exactly one AddMainRow overload takes 108 parameters, one per
        // column. Its parameter names are used as column names on the next line.
        MethodInfo add = typeof(settings.MainDataTable).GetMethods().Single(m => m.Name == "AddMainRow" && m.GetParameters().Length == 108);
        // A bool parameter gets the negation of its column default, so a true default becomes
        // false. Any other parameter gets a string such as "value of TARGET".
        object[] values = add.GetParameters().Select(p => p.ParameterType == typeof(bool)
            ? (object)!(bool)options.Main.Columns[p.Name].DefaultValue : "value of " + p.Name).ToArray();
        add.Invoke(options.Main, values);
        return options;
    }

    [Fact]
    public void NewRowReadsEveryDefault() {
        settings options = new settings();
        Assert.Same(options.Main, options.Tables["Main"]);
        settings.MainRow row = options.Main.NewMainRow();
        // Only these columns have defaults other than false; for example LEVTEXT starts as the
        // string "1" and USERNAME as an empty string.
        var set = new (string, object)[] {
            ("MIR", true), ("R", true), ("W", true), ("RTEXT", "true"), ("WTEXT", "true"), ("LEVTEXT", "1"),
            ("MAXTEXT", "256"), ("MINTEXT", "256"), ("XDTEXT", "*.txt"), ("XFTEXT", "*.txt"), ("TARGET", "localhost"),
            ("USERNAME", ""), ("PASSWORD", ""), ("DOMAIN", ""), ("LOGFILENAME", "rclog.txt"), ("MONTXT", "1"),
            ("MOTTEXT", "1"), ("IPGTXT", "100"), ("RHTXT1", "0000"), ("RHTXT2", "2359") };
        Assert.Equal(108, options.Main.Columns.Count);
        foreach (DataColumn column in options.Main.Columns) {
            // A column missing from the list must default to false, which means every unlisted
            // column is a bool.
            object expected = set.Where(s => s.Item1 == column.ColumnName).Select(s => s.Item2).FirstOrDefault() ?? false;
            Assert.Equal(expected, Typed(row, column));
        }
        Assert.False(row.ETA);
    }

    [Fact]
    public void AddedRowsReadBackTheirValues() {
        settings options = WithRow();
        settings.MainRow first = options.Main[0];
        foreach (DataColumn column in options.Main.Columns) {
            object given = column.DataType == typeof(bool) ? !(bool)column.DefaultValue : "value of " + column.ColumnName;
            Assert.Equal(given, Typed(first, column));
            // Setting one option through its property changes that column alone, and its property reads it.
            object[] expected = first.ItemArray;
            // Flips a bool or replaces a string with "changed". The ItemArray comparison that
            // follows then proves no other column moved when the property was set.
            expected[column.Ordinal] = given is bool b ? !b : "changed";
            typeof(settings.MainRow).GetProperty(column.ColumnName).SetValue(first, expected[column.Ordinal]);
            Assert.Equal(expected, first.ItemArray);
            Assert.Equal(expected[column.Ordinal], Typed(first, column));
        }
        // A second row is built from defaults apart from TARGET and appended after the first,
        // which keeps index 0.
        settings.MainRow second = options.Main.NewMainRow();
        second.TARGET = "server2";
        options.Main.AddMainRow(second);
        Assert.Equal(2, options.Main.Count);
        Assert.Same(second, options.Main[1]);
        Assert.Equal(new[] { first, second }, options.Main.Cast<settings.MainRow>());
    }

    [Theory]
    [InlineData(XmlWriteMode.WriteSchema)]
    [InlineData(XmlWriteMode.IgnoreSchema)]
    public void SettingsFileRoundTrips(XmlWriteMode mode) {
        // Only MIR and TARGET move off their defaults, so the file also has to carry every default
        // value intact.
        settings options = new settings();
        settings.MainRow row = options.Main.NewMainRow();
        row.MIR = false;
        row.TARGET = "server1";
        options.Main.AddMainRow(row);
        string file = Path.GetTempFileName();
        try {
            options.WriteXml(file, mode);
            settings loaded = new settings();
            // The typed DataSet already has its schema, so the file is read into the existing Main
            // table in both write modes.
            loaded.ReadXml(file);
            Assert.Single(loaded.Main);
            Assert.Equal(row.ItemArray, loaded.Main[0].ItemArray);
            Assert.False(loaded.Main[0].ETA);
            Assert.Equal("server1", loaded.Main[0].TARGET);
        }
        finally {
            File.Delete(file);
        }
    }

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void XmlSerializersRoundTrip(SchemaSerializationMode mode) {
        settings options = WithRow();
        // The mode is set before serializing, so both schema-included and schema-excluded payloads
        // are tested with each serializer.
        options.SchemaSerializationMode = mode;
        StringWriter xml = new StringWriter();
        new XmlSerializer(typeof(settings)).Serialize(xml, options);
        settings viaXmlSerializer = (settings)new XmlSerializer(typeof(settings)).Deserialize(new StringReader(xml.ToString()));
        MemoryStream stream = new MemoryStream();
        new DataContractSerializer(typeof(settings)).WriteObject(stream, options);
        // The stream is rewound because WriteObject leaves the position at the end and ReadObject
        // would otherwise see no data.
        stream.Position = 0;
        settings viaDataContract = (settings)new DataContractSerializer(typeof(settings)).ReadObject(stream);
        foreach (settings copy in new[] { viaXmlSerializer, viaDataContract }) {
            Assert.Single(copy.Main);
            Assert.Equal(options.Main[0].ItemArray, copy.Main[0].ItemArray);
            Assert.Equal("value of TARGET", copy.Main[0].TARGET);
        }
    }

    [Fact]
    public void TypedSchemasNameTheSettingsNamespace() {
        XmlSchemaSet forDataSet = new XmlSchemaSet();
        Assert.NotNull(settings.GetTypedDataSetSchema(forDataSet));
        XmlSchemaSet forTable = new XmlSchemaSet();
        // The table schema is added to a separate set so that the two schema sources can be
        // checked on their own.
        XmlSchemaComplexType table = settings.MainDataTable.GetTypedTableSchema(forTable);
        foreach (XmlSchemaSet set in new[] { forDataSet, forTable }) {
            XmlSchema schema = set.Schemas("http://tempuri.org/settings.xsd").Cast<XmlSchema>().Single();
            Assert.Contains(schema.Elements.Names.Cast<XmlQualifiedName>(), n => n.Name == "settings");
        }
        // The table's complex type carries a fixed tableTypeName attribute naming the generated
        // table class.
        Assert.Contains(table.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "MainDataTable");
    }

#pragma warning disable SYSLIB0011
    static T ThroughFormatter<T>(T value) {
        MemoryStream stream = new MemoryStream();
        // Separate formatter instances write and then read the same in-memory stream, and the
        // stream is rewound in between.
        new BinaryFormatter().Serialize(stream, value);
        stream.Position = 0;
        return (T)new BinaryFormatter().Deserialize(stream);
    }
#pragma warning restore SYSLIB0011

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void FormatterRoundTripsTheDataSet(SchemaSerializationMode mode) {
        settings options = WithRow();
        options.SchemaSerializationMode = mode;
        settings copy = ThroughFormatter(options);
        Assert.Single(copy.Main);
        // A non-null ETAColumn shows that the typed column fields were rebuilt after
        // deserialization and are not left unset.
        Assert.NotNull(copy.Main.ETAColumn);
        Assert.Equal(options.Main[0].ItemArray, copy.Main[0].ItemArray);
        Assert.Equal("value of TARGET", copy.Main[0].TARGET);
    }

    [Fact]
    public void FormatterRoundTripsTheTableAlone() {
        settings options = WithRow();
        // The table is serialized on its own, without its DataSet, and must come back as the typed
        // table class.
        settings.MainDataTable copy = ThroughFormatter(options.Main);
        Assert.Single(copy);
        Assert.NotNull(copy.ETAColumn);
        Assert.Equal(options.Main[0].ItemArray, copy[0].ItemArray);
        Assert.Equal("value of TARGET", copy[0].TARGET);
    }

    [Fact]
    public void NullOptionsAreReportedByName() {
        settings.MainRow row = WithRow().Main[0];
        foreach (DataColumn column in row.Table.Columns) {
            Assert.False((bool)typeof(settings.MainRow).GetMethod("Is" + column.ColumnName + "Null").Invoke(row, null));
            // After SetXNull the column holds a null value, so IsXNull turns true and the typed
            // getter can no longer return a value.
            typeof(settings.MainRow).GetMethod("Set" + column.ColumnName + "Null").Invoke(row, null);
            Assert.True((bool)typeof(settings.MainRow).GetMethod("Is" + column.ColumnName + "Null").Invoke(row, null));
            var thrown = Assert.Throws<TargetInvocationException>(() => Typed(row, column));
            // The real error is the StrongTypingException inside the reflection wrapper, and its
            // message quotes the column name.
            var typing = Assert.IsType<StrongTypingException>(thrown.InnerException);
            Assert.Contains("'" + column.ColumnName + "'", typing.Message);
        }
    }

    [Fact]
    public void RowEventsCarryTheTypedRowAndAction() {
        settings options = new settings();
        var seen = new System.Collections.Generic.List<string>();
        settings.MainRow row = options.Main.NewMainRow();
        // Builds one handler per event kind that checks the sender and the typed row, then records
        // the event name with its action.
        settings.MainRowChangeEventHandler record(string name) => (sender, e) => {
            Assert.Same(options.Main, sender);
            Assert.Same(row, e.Row);
            seen.Add(name + " " + e.Action);
        };
        options.Main.MainRowChanging += record("Changing");
        options.Main.MainRowChanged += record("Changed");
        options.Main.MainRowDeleting += record("Deleting");
        options.Main.MainRowDeleted += record("Deleted");
        options.Main.AddMainRow(row);
        row.MIR = false;
        options.Main.RemoveMainRow(row);
        // Adding, editing and removing the row each raise a Changing/Changed or Deleting/Deleted
        // pair, in that order.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete" }, seen);
        Assert.Equal(0, options.Main.Count);
    }

    [Fact]
    public void CopiesKeepTheTypedTable() {
        settings options = WithRow();
        options.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
        // Clone copies the structure and the serialization mode but no rows. The new row reading
        // MIR as true shows that column defaults survive the clone.
        settings clone = (settings)options.Clone();
        Assert.Empty(clone.Main);
        Assert.Equal(108, clone.Main.Columns.Count);
        Assert.True(clone.Main.NewMainRow().MIR);
        Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
        // Copy, unlike Clone, brings the rows along.
        settings copy = (settings)options.Copy();
        Assert.Equal("value of TARGET", copy.Main[0].TARGET);
        // Cloning the table by itself also gives an empty typed table with working defaults.
        settings.MainDataTable table = (settings.MainDataTable)options.Main.Clone();
        Assert.Empty(table);
        Assert.True(table.NewMainRow().MIR);
    }
}

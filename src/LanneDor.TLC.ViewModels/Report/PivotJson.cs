/*
 * Object tree for a JSON table built with Newtonsoft.Json: a Table holds head, body and foot
 * sections, each with rows of cells. Properties marked JsonIgnore stay on the objects in memory
 * but are left out of the JSON output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LanneDor.TLC.ViewModels.Report
{

    public class PivotJson
    {
        public Table Table { get; set; }
    }

    public class Table
    {
        public string Id { get; set; }

        public string Class { get; set; }

        public Thead Thead { get; set; }

        public Tbody Tbody { get; set; }

        public Tfoot Tfoot { get; set; }
    }

    public class Thead
    {
        public string Type { get; set; }

        public List<Row> Rows { get; set; }
    }

    public class Tbody
    {
        public string Type { get; set; }

        public List<Row> Rows { get; set; }
    }

    public class Tfoot
    {
        public string Type { get; set; }

        public List<Row> Rows { get; set; }
    }


    public class Row
    {
        /// <summary>
        /// Type exists only in memory, so each row serializes as its Cells alone.
        /// </summary>
        [JsonIgnore]
        public RowType Type { get; set; }

        public List<Cell> Cells { get; set; }
    }

    public class Cell
    {
        public string Class { get; set; }

        public string Type { get; set; }

        public string Html { get; set; }

        /// <summary>
        /// Value and Outstanding are not serialized, so only Class, Type and Html reach the JSON
        /// for each cell.
        /// </summary>
        [JsonIgnore]
        public decimal Value { get; set; }

        [JsonIgnore]
        public decimal Outstanding { get; set; }
    }

    public enum RowType
    {
        None = 0,
        Header = 1,
        Row = 2,
    }
}

/*
 * Holds one string that System.Text.Json reads from and writes to the JSON key "subekodu".
 */
using System.Runtime.InteropServices.ComTypes;
using System.Text.Json;
using System.Text.Json.Serialization;
using Alpata.Data;
using Alpata.Model.General;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.Erp.Model
{
    public class KeySisSubeSource
    {
        /// <summary>
        /// Under default case-sensitive options, a lowercase "subekodu" key binds only because of
        /// this name mapping.
        /// </summary>
        [JsonPropertyName("subekodu")]
        public string Subekodu { get; set; }


    }
}

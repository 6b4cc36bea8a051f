// Test helpers: the page driven over HTTP as a browser would, and the table read or set directly.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Npgsql;

namespace PolizaTests
{
   /// <summary>
   /// Each Page wraps one HTML response and never changes; Press returns a new Page, so callers
   /// reassign the variable to follow the screen.
   /// </summary>
   public class Page
   {
      public const string FieldPrefix = "POLIZA_CONTABILIZADA";
      /// <summary>
      /// POLIZA_URL overrides the default address of the page.
      /// </summary>
      static readonly string Url = Environment.GetEnvironmentVariable( "POLIZA_URL") ?? "http://127.0.0.1:8081/poliza_contabilizada.aspx";
      /// <summary>
      /// One client is shared by all tests, and every call blocks on .Result.
      /// </summary>
      static readonly HttpClient Http = new HttpClient( );
      public readonly string Html;

      Page( string html )
      {
         Html = html;
      }

      public static Page Open( string query = "" )
      {
         // The query is appended as is, e.g. "?viewer,5,202401,1".
         return new Page( Http.GetStringAsync( Url + query).Result);
      }

      /// <summary>Posts the form as a browser does when a button is pressed: every enabled field, with the given changes (short names are prefixed).</summary>
      public Page Press( string evt, params string[] changes )
      {
         // Disabled fields are left out as a browser would leave them out; hidden fields are
         // written without disabled, so Z copies and Mode always go back.
         Dictionary<string, string> form = Inputs( ).Where( i => ! i.Disabled).ToDictionary( i => i.Name, i => i.Value);
         // changes is read as name, value pairs; an odd count throws on changes[i + 1].
         for ( int i = 0 ; i < changes.Length ; i += 2 )
         {
            // A pair overwrites the field read from the page, or adds a name the page did not
            // have.
            form[Name( changes[i])] = changes[i + 1];
         }
         // _EventName is what the pressed submit button would post.
         form["_EventName"] = evt;
         return new Page( Post( form));
      }

      public static string Post( Dictionary<string, string> form )
      {
         HttpResponseMessage r = Http.PostAsync( Url, new FormUrlEncodedContent( form)).Result;
         return r.Content.ReadAsStringAsync( ).Result;
      }

      static string Name( string n )
      {
         // Z copies, Mode and already prefixed names are kept; any other name is prefixed, e.g.
         // CERTIFICADO becomes POLIZA_CONTABILIZADACERTIFICADO.
         return ( n.StartsWith( "Z") || n == "Mode" || n.StartsWith( FieldPrefix) ) ? n : FieldPrefix + n;
      }

      public class Input
      {
         public string Name, Value, Label;
         public bool Disabled;
      }

      public List<Input> Inputs( )
      {
         // Group 1 is the label only when it directly precedes the input; group 3 is HTML-decoded,
         // undoing HtmlAttributeEncode. The lazy [^>]*? lets the optional " disabled" match just
         // before the closing >.
         return Regex.Matches( Html, "(?:<label for=\"[^\"]*\">([^<]*)</label>)?<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\" value=\"([^\"]*)\"[^>]*?( disabled)?>")
            .Cast<Match>( ).Select( m => new Input { Label = m.Groups[1].Value, Name = m.Groups[2].Value, Value = HttpUtility.HtmlDecode( m.Groups[3].Value), Disabled = m.Groups[4].Success }).ToList( );
      }

      public string this[string name]
      {
         // Single throws when the name is missing or appears more than once.
         get { return Inputs( ).Single( i => i.Name == Name( name)).Value; }
      }

      /// <summary>The three key fields as polizaid/periodocontable/versionid.</summary>
      public string Key
      {
         get { return this["POLIZAID"] + "/" + this["PERIODOCONTABLE"] + "/" + this["VERSIONID"]; }
      }

      public string Mode
      {
         get { return this["Mode"]; }
      }

      public string Messages
      {
         // The messages are joined with " | ", giving an empty string when there are none.
         get { return string.Join( " | ", Regex.Matches( Html, "<div class=\"gx-(?:error|info)-message\">([^<]*)</div>").Cast<Match>( ).Select( m => HttpUtility.HtmlDecode( m.Groups[1].Value))); }
      }

      /// <summary>"enabled", "disabled" or "absent".</summary>
      public string Button( string id )
      {
         // The id goes into the pattern unescaped, and a " disabled" just before > marks the
         // button disabled.
         Match m = Regex.Match( Html, "<button id=\"" + id + "\"[^>]*?( disabled)?>");
         return ! m.Success ? "absent" : m.Groups[1].Success ? "disabled" : "enabled" ;
      }
   }

   public static class Db
   {
      /// <summary>
      /// POLIZA_DB overrides the default connection string.
      /// </summary>
      public static readonly string Connection = Environment.GetEnvironmentVariable( "POLIZA_DB") ?? "Host=127.0.0.1;Database=sof_test;Username=sof;Password=sof";

      /// <summary>Runs sql with the values as parameters @p0, @p1, ...</summary>
      public static object Scalar( string sql, params object[] values )
      {
         // Each call opens its own connection, and using closes it.
         using ( NpgsqlConnection c = new NpgsqlConnection( Connection) )
         {
            c.Open( ) ;
            NpgsqlCommand cmd = new NpgsqlCommand( sql, c);
            for ( int i = 0 ; i < values.Length ; i++ )
            {
               // Parameters are named p0, p1, and so on, and the SQL refers to them as @p0, @p1.
               cmd.Parameters.AddWithValue( "p" + i, values[i]);
            }
            // Returns the first column of the first row; count(*) comes back as a long, hence 0L
            // and 2L in the tests.
            return cmd.ExecuteScalar( ) ;
         }
      }

      /// <summary>Empties the table and stores the given keys (polizaid, periodocontable, versionid) with a certificate, a date and an amount.</summary>
      public static void Reset( params object[] keys )
      {
         // Called with no keys, Reset just leaves the table empty.
         Scalar( "DELETE FROM poliza_contabilizada");
         for ( int i = 0 ; i < keys.Length ; i += 3 )
         {
            // Keys come in triples with polizaid and versionid as longs; e.g. (5, "202401", 1)
            // gives certificate C5-1, and plazo and the other unset columns stay NULL.
            Scalar( "INSERT INTO poliza_contabilizada (polizaid, periodocontable, versionid, certificado, fecha_emision, prima_neta, procesado_sf) VALUES (@p0, @p1, @p2, @p3, '2024-01-15 10:30:00', 12.5, 1)", Convert.ToInt64( keys[i]), keys[i + 1], Convert.ToInt64( keys[i + 2]), "C" + keys[i] + "-" + keys[i + 2]);
         }
      }
   }
}

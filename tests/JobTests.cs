// One test for each job of the screen, through the page as the host serves it.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace PolizaTests
{
   /// <summary>
   /// Every test first calls Db.Reset, so each one starts from a known table and then drives the
   /// page over HTTP at the address Page uses.
   /// </summary>
   public class JobTests
   {
      [Fact]
      public void OpenForm_ShowsTitleMessagesToolbarAllFieldsAndButtons_InInsertMode( )
      {
         Db.Reset( );
         Page page = Page.Open( );
         Assert.Contains( "<span id=\"TITLE\" class=\"Title\">poliza_contabilizada</span>", page.Html);
         Assert.Contains( "id=\"gxErrorViewer\"", page.Html);
         foreach ( string b in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT", "BTN_ENTER", "BTN_CANCEL" } )
         {
            Assert.Equal( "enabled", page.Button( b));
         }
         Assert.Equal( "disabled", page.Button( "BTN_DELETE"));
         // Only names with the prefix count as data fields, so hidden copies (names starting with
         // Z) and the Mode field are left out of the 35.
         Page.Input[] fields = page.Inputs( ).Where( i => i.Name.StartsWith( Page.FieldPrefix)).ToArray( );
         Assert.Equal( 35, fields.Length);
         // Each data field's label, uppercased, must equal its field name, so a prefixed input
         // written with no label in front of it would fail here.
         Assert.All( fields, f => Assert.Equal( f.Name, f.Label.ToUpper( )));
         Assert.Equal( "INS", page.Mode);
         // Enter in a field presses the form's first submit button, which must be Confirm.
         Assert.Equal( "ENTER", Regex.Match( page.Html, "type=\"submit\" name=\"_EventName\" value=\"([^\"]*)\"").Groups[1].Value);
      }

      [Fact]
      public void Insert_StoresTheRow_SaysSo_AndClearsTheForm( )
      {
         Db.Reset( );
         // Dates are typed day/month/year with the time, and the stored timestamp checked below
         // shows 01/03/2024 being read as 1 March.
         Page page = Page.Open( ).Press( "ENTER", "POLIZAID", "7", "PERIODOCONTABLE", "202403", "VERSIONID", "2", "CERTIFICADO", "C-7", "FECHA_EMISION", "01/03/2024 08:15:00", "PRIMA_BRUTA", "1500.25", "PROCESADO_SF", "1");
         Assert.Equal( "Los datos fueron agregados", page.Messages);
         // After an insert the form is cleared: the numeric key shows 0 and the text fields show
         // empty.
         Assert.Equal( "0", page["POLIZAID"]);
         Assert.Equal( "", page["CERTIFICADO"]);
         Assert.Equal( "INS", page.Mode);
         // One Scalar call checks four columns joined with ||; prima_bruta typed as 1500.25 comes
         // back as 1500.250, three decimals.
         Assert.Equal( "C-7|2024-03-01 08:15:00|1500.250|1", Db.Scalar( "SELECT certificado || '|' || fecha_emision || '|' || prima_bruta || '|' || procesado_sf FROM poliza_contabilizada WHERE polizaid = 7 AND periodocontable = '202403' AND versionid = 2"));
         // Empty fields are stored as NULL.
         Assert.Equal( 0L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada WHERE cod_endoso IS NOT NULL OR plazo IS NOT NULL OR iva IS NOT NULL OR vigenciadesde IS NOT NULL"));
      }

      [Fact]
      public void Select_LoadsTheTypedKeyInUpdateMode_OrGoesToInsertMode( )
      {
         // Reset(5, "202401", 1) stores certificate C5-1, date 2024-01-15 10:30:00 and prima_neta
         // 12.5, which the asserts below read back in the page's formats.
         Db.Reset( 5, "202401", 1);
         Page page = Page.Open( ).Press( "SELECT", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1");
         Assert.Equal( "UPD", page.Mode);
         Assert.Equal( "C5-1", page["CERTIFICADO"]);
         Assert.Equal( "15/01/2024 10:30:00", page["FECHA_EMISION"]);
         Assert.Equal( "12.500", page["PRIMA_NETA"]);
         Assert.Equal( "enabled", page.Button( "BTN_DELETE"));
         Assert.Equal( "enabled", page.Button( "BTN_ENTER"));
         // Press posts the page's current fields, so only VERSIONID changes; key 5/202401/9 has no
         // row, and SELECT answers by switching to insert mode with empty fields, not with a
         // message.
         page = page.Press( "SELECT", "VERSIONID", "9");
         Assert.Equal( "INS", page.Mode);
         Assert.Equal( "", page["CERTIFICADO"]);
      }

      [Fact]
      public void Get_LoadsTheTypedKey_OrSaysKeyNotFound( )
      {
         Db.Reset( 5, "202401", 1);
         Page page = Page.Open( ).Press( "GET", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1");
         Assert.Equal( "UPD", page.Mode);
         Assert.Equal( "C5-1", page["CERTIFICADO"]);
         // Unlike SELECT, GET of a missing key (6/202401/1, the other two parts carried over from
         // the page) shows a not-found message.
         page = page.Press( "GET", "POLIZAID", "6");
         Assert.Equal( "No existe un registro con esa clave", page.Messages);
         Assert.Equal( "INS", page.Mode);
      }

      [Fact]
      public void Update_WritesTheChangedFields_AndRereadsThem( )
      {
         Db.Reset( 5, "202401", 1);
         Page page = Page.Open( ).Press( "GET", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1");
         // The post also carries the Z hidden copies loaded by GET, which are sent back unchanged
         // while the visible fields are edited.
         page = page.Press( "ENTER", "CERTIFICADO", "C-nuevo", "PLAZO", "12", "PRIMA_NETA", "13.75");
         Assert.Equal( "Los datos fueron modificados", page.Messages);
         Assert.Equal( "C-nuevo", page["CERTIFICADO"]);
         // The Z copy now holds the value re-read after the update: 13.75 shows as 13.750.
         Assert.Equal( "13.750", page["Z196poliza_contabilizadaprima_neta"]);
         // fecha_emision was posted back as displayed (15/01/2024 10:30:00) and still stores the
         // same timestamp, so the display format round-trips.
         Assert.Equal( "C-nuevo|12|13.750|2024-01-15 10:30:00", Db.Scalar( "SELECT certificado || '|' || plazo || '|' || prima_neta || '|' || fecha_emision FROM poliza_contabilizada"));
         // The re-read record updates again: the hidden copies read back as what was stored.
         Assert.Equal( "Los datos fueron modificados", page.Press( "ENTER", "PLAZO", "").Messages);
         // The emptied plazo is stored as NULL; Scalar gives a bool for the boolean expression.
         Assert.Equal( true, Db.Scalar( "SELECT plazo IS NULL FROM poliza_contabilizada"));
      }

      [Fact]
      public void Delete_RemovesTheRow_AndLoadsTheNextRecord( )
      {
         // Two versions of policy 5, so deleting version 1 leaves 5/202401/2 as the next key.
         Db.Reset( 5, "202401", 1, 5, "202401", 2);
         Page page = Page.Open( ).Press( "GET", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1").Press( "DELETE");
         Assert.Equal( "Los datos fueron eliminados", page.Messages);
         Assert.Equal( 0L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada WHERE versionid = 1"));
         Assert.Equal( "2", page["VERSIONID"]);
         Assert.Equal( "C5-2", page["CERTIFICADO"]);
         Assert.Equal( "UPD", page.Mode);
      }

      [Fact]
      public void Browse_MovesThroughTheKeysInOrder( )
      {
         // Rows are stored out of order; browsing goes by polizaid, then periodocontable, then
         // versionid: 5/202401/2, 5/202401/3, 5/202402/1, 9/202401/1.
         Db.Reset( 9, "202401", 1, 5, "202402", 1, 5, "202401", 3, 5, "202401", 2);
         Page page = Page.Open( ).Press( "FIRST");
         Assert.Equal( "5/202401/2", page.Key);
         Assert.Equal( "UPD", page.Mode);
         Assert.Equal( "C5-2", page["CERTIFICADO"]);
         page = page.Press( "NEXT");
         Assert.Equal( "5/202401/3", page.Key);
         page = page.Press( "NEXT");
         Assert.Equal( "5/202402/1", page.Key);
         // PREVIOUS from 5/202402/1 steps back one key to 5/202401/3.
         page = page.Press( "PREVIOUS");
         Assert.Equal( "5/202401/3", page.Key);
         page = page.Press( "LAST");
         Assert.Equal( "9/202401/1", page.Key);
         Assert.Equal( "C9-1", page["CERTIFICADO"]);
      }

      [Fact]
      public void Viewer_ShowsTheRecordReadOnly( )
      {
         // The key here uses "2024-01" as periodocontable, and the query passes it after "viewer"
         // as polizaid, periodocontable, versionid.
         Db.Reset( 5, "2024-01", 1);
         Page page = Page.Open( "?viewer,5,2024-01,1");
         Assert.Equal( "DSP", page.Mode);
         Assert.Equal( "C5-1", page["CERTIFICADO"]);
         Assert.All( page.Inputs( ).Where( i => i.Name.StartsWith( Page.FieldPrefix)), i => Assert.True( i.Disabled));
         // gx_button_ctrl writes nothing for an invisible button, so no button tag at all means
         // every button is hidden in display mode.
         Assert.DoesNotContain( "<button", page.Html);
      }

      [Fact]
      public void KeyValidationEvent_AnswersTheStoredRecord( )
      {
         Db.Reset( 5, "202401", 1);
         // The validation answer is read as raw text: A names carry current values, Z names the
         // copies, plus Gx_mode and a props object for the buttons.
         string answer = KeyEvent( "5", "202401", "1");
         Assert.Contains( "\"A173poliza_contabilizadacertificado\":\"C5-1\"", answer);
         Assert.Contains( "\"A171poliza_contabilizadafecha_emision\":\"15/01/2024 10:30:00\"", answer);
         Assert.Contains( "\"A196poliza_contabilizadaprima_neta\":\"12.500\"", answer);
         Assert.Contains( "\"A200poliza_contabilizadaprocesado_sf\":\"1\"", answer);
         Assert.Contains( "\"Gx_mode\":\"UPD\"", answer);
         Assert.Contains( "\"Z168poliza_contabilizadapolizaid\":\"5\"", answer);
         Assert.Contains( "\"Z173poliza_contabilizadacertificado\":\"C5-1\"", answer);
         Assert.Contains( "\"props\":{\"BTN_DELETE.Enabled\":\"1\",\"BTN_ENTER.Enabled\":\"1\"}", answer);
         // Counts keys that start with A, Z or G, 68 in total; the props keys start with B, so
         // they are not counted.
         Assert.Equal( 32 + 1 + 35, System.Text.RegularExpressions.Regex.Matches( answer, "\"[AZG]\\w+\":").Count);
      }

      /// <summary>
      /// Posts the validation event named for the VERSIONID field with only the three key fields
      /// and no _EventName, and returns the response body itself, not a Page.
      /// </summary>
      public static string KeyEvent( string polizaid, string periodo, string version )
      {
         // vMODE is sent as "ins"; with a stored record the answer still reports UPD.
         return Page.Post( new System.Collections.Generic.Dictionary<string, string> {
            { "_AjaxEvent", "VALID_POLIZA_CONTABILIZADAVERSIONID" }, { "vMODE", "ins" },
            { Page.FieldPrefix + "POLIZAID", polizaid }, { Page.FieldPrefix + "PERIODOCONTABLE", periodo }, { Page.FieldPrefix + "VERSIONID", version } });
      }
   }
}

// The rules, branches and error paths that the jobs rest on.
using System;
using System.IO;
using System.Linq;
using Npgsql;
using Xunit;

namespace PolizaTests
{
   /// <summary>
   /// Each test resets the table itself before loading or posting the page.
   /// </summary>
   public class RuleTests
   {
      static Page Loaded( )
      {
         // Loads 5/202401/1 in update mode; callers must have stored that row first.
         return Page.Open( ).Press( "GET", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1");
      }

      [Fact]
      public void Insert_DuplicateKey_IsRefusedAndNothingIsWritten( )
      {
         Db.Reset( 5, "202401", 1);
         // The form starts in insert mode, so an existing key is refused and the stored
         // certificate stays C5-1.
         Page page = Page.Open( ).Press( "ENTER", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1", "CERTIFICADO", "otro");
         Assert.Equal( "Ya existe un registro con esa clave", page.Messages);
         Assert.Equal( "C5-1", Db.Scalar( "SELECT certificado FROM poliza_contabilizada"));
      }

      /// <summary>
      /// Each bad value comes with an otherwise valid key, and the count check shows the whole
      /// insert is refused, not just that field.
      /// </summary>
      [Theory]
      [InlineData( "POLIZAID", "-1", "Número no válido")]
      [InlineData( "PRIMA_NETA", "100000000000000", "Número no válido")]
      [InlineData( "FECHA_EMISION", "31/02/2024 10:00:00", "El campo poliza_contabilizadafecha_emision no tiene una fecha y hora válida")]
      [InlineData( "VIGENCIAHASTA", "31/12/1752 23:59:59", "Campo poliza_contabilizadavigenciahasta fuera de rango")]
      public void Insert_BadValue_IsRefusedAndNothingIsWritten( string field, string value, string message )
      {
         Db.Reset( );
         Page page = Page.Open( ).Press( "ENTER", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1", field, value);
         Assert.Equal( message, page.Messages);
         Assert.Equal( 0L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada"));
      }

      [Fact]
      public void Insert_FirstDayOf1753_IsAccepted( )
      {
         Db.Reset( );
         // This is the lower boundary: 01/01/1753 00:00:00 is accepted, while 31/12/1752 23:59:59
         // is refused as out of range.
         Page page = Page.Open( ).Press( "ENTER", "POLIZAID", "5", "PERIODOCONTABLE", "202401", "VERSIONID", "1", "VIGENCIADESDE", "01/01/1753 00:00:00");
         Assert.Equal( "Los datos fueron agregados", page.Messages);
      }

      [Fact]
      public void Update_RowChangedSinceLoaded_IsRefusedAndEachColumnIsLogged( )
      {
         Db.Reset( 5, "202401", 1);
         Page page = Loaded( );
         // The row changes behind the page while its Z copies still hold plazo NULL and prima_neta
         // 12.500.
         Db.Scalar( "UPDATE poliza_contabilizada SET plazo = 4, prima_neta = 20");
         string log = Environment.GetEnvironmentVariable( "POLIZA_LOG");
         // Recording the log's length first means only the lines written by this press are read;
         // POLIZA_LOG must name the file the page logs to.
         long before = File.Exists( log) ? new FileInfo( log).Length : 0;
         page = page.Press( "ENTER", "CERTIFICADO", "perdido");
         Assert.Equal( "POLIZA_CONTABILIZADA fue modificado por otro usuario", page.Messages);
         Assert.Equal( "C5-1", Db.Scalar( "SELECT certificado FROM poliza_contabilizada"));
         string[] lines = File.ReadAllText( log).Substring( (int)before).Split( new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
         // There is one line for each column that differs from its copy, in column order;
         // certificado was not changed in the row, so it is not logged.
         Assert.Equal( 2, lines.Length);
         // The NULL plazo of the copy is logged as Old: 0.
         Assert.EndsWith( "poliza_contabilizadaplazo Old: 0 Current: 4", lines[0]);
         Assert.EndsWith( "poliza_contabilizadaprima_neta Old: 12.500 Current: 20.000", lines[1]);
      }

      [Fact]
      public void Update_RowLockedByAnotherSession_IsRefused( )
      {
         Db.Reset( 5, "202401", 1);
         Page page = Loaded( );
         using ( NpgsqlConnection c = new NpgsqlConnection( Db.Connection) )
         {
            c.Open( ) ;
            using ( NpgsqlTransaction t = c.BeginTransaction( ) )
            {
               // FOR UPDATE holds the row lock until the transaction ends, so the press below runs
               // while the lock is held; disposing the transaction without a commit rolls it back
               // and releases the lock.
               new NpgsqlCommand( "SELECT 1 FROM poliza_contabilizada FOR UPDATE", c, t).ExecuteScalar( ) ;
               page = page.Press( "ENTER", "CERTIFICADO", "bloqueado");
            }
         }
         Assert.Equal( "POLIZA_CONTABILIZADA está bloqueado por otro usuario", page.Messages);
         Assert.Equal( "C5-1", Db.Scalar( "SELECT certificado FROM poliza_contabilizada"));
      }

      [Fact]
      public void Update_KeyEditedAfterLoading_IsRefusedAndPutBack( )
      {
         Db.Reset( 5, "202401", 1, 6, "202401", 1);
         // Key 6/202401/1 belongs to another stored row, so the update is refused and POLIZAID is
         // put back to 5.
         Page page = Loaded( ).Press( "ENTER", "POLIZAID", "6", "CERTIFICADO", "ajeno");
         Assert.Equal( "La clave cambió: recupere el registro antes de modificarlo", page.Messages);
         Assert.Equal( "5", page["POLIZAID"]);
         Assert.Equal( 0L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada WHERE certificado = 'ajeno'"));
      }

      [Fact]
      public void Update_NewKeyWithNoRow_IsInserted( )
      {
         Db.Reset( 5, "202401", 1);
         // Unlike an edited key that hits another row, a key with no row is inserted as a new
         // record carrying the loaded values, C5-1 included.
         Page page = Loaded( ).Press( "ENTER", "VERSIONID", "2");
         Assert.Equal( "Los datos fueron agregados", page.Messages);
         Assert.Equal( "C5-1", Db.Scalar( "SELECT certificado FROM poliza_contabilizada WHERE versionid = 2"));
      }

      [Fact]
      public void Update_RowDeletedSinceLoaded_SaysSo( )
      {
         Db.Reset( 5, "202401", 1);
         Page page = Loaded( );
         // Deletes the row after the page has loaded it.
         Db.Reset( );
         Assert.Equal( "El registro fue eliminado por otro usuario", page.Press( "ENTER", "CERTIFICADO", "x").Messages);
         // The refused update does not recreate the row.
         Assert.Equal( 0L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada"));
      }

      [Fact]
      public void Delete_KeyEditedAfterLoading_IsRefused( )
      {
         Db.Reset( 5, "202401", 1, 6, "202401", 1);
         // Both rows remain, so neither the loaded nor the typed key is deleted.
         Page page = Loaded( ).Press( "DELETE", "POLIZAID", "6");
         Assert.Equal( "La clave cambió: recupere el registro antes de eliminarlo", page.Messages);
         Assert.Equal( "5", page["POLIZAID"]);
         Assert.Equal( 2L, Db.Scalar( "SELECT count(*) FROM poliza_contabilizada"));
      }

      [Fact]
      public void Delete_OfTheLastRecord_ClearsTheFormForInsert( )
      {
         Db.Reset( 5, "202401", 1);
         // With no other record to move to, the form clears to insert mode and Delete is disabled.
         Page page = Loaded( ).Press( "DELETE");
         Assert.Equal( "Los datos fueron eliminados", page.Messages);
         Assert.Equal( "INS", page.Mode);
         Assert.Equal( "", page["CERTIFICADO"]);
         Assert.Equal( "disabled", page.Button( "BTN_DELETE"));
      }

      [Fact]
      public void Browse_PastEitherEndOrOnAnEmptyTable_SaysNoRecords( )
      {
         Db.Reset( );
         // Fresh pages on an empty table: both ends report no records.
         Assert.Equal( "No hay registros para recorrer", Page.Open( ).Press( "FIRST").Messages);
         Assert.Equal( "No hay registros para recorrer", Page.Open( ).Press( "LAST").Messages);
         Db.Reset( 5, "202401", 1);
         Page page = Loaded( );
         // The result is not kept, so page still holds the only record, and NEXT goes past the
         // end.
         Assert.Equal( "No hay registros para recorrer", page.Press( "NEXT").Messages);
         page = page.Press( "PREVIOUS");
         // PREVIOUS from the only record also goes past the end, and the record stays shown.
         Assert.Equal( "No hay registros para recorrer", page.Messages);
         Assert.Equal( "C5-1", page["CERTIFICADO"]);
      }

      [Fact]
      public void Viewer_OfAMissingKey_ShowsEmptyDisabledFields( )
      {
         Db.Reset( );
         Page page = Page.Open( "?viewer,5,202401,1");
         Assert.Equal( "", page["CERTIFICADO"]);
         // Even with no row found, the viewer's fields are disabled.
         Assert.All( page.Inputs( ).Where( i => i.Name.StartsWith( Page.FieldPrefix)), i => Assert.True( i.Disabled));
      }

      [Fact]
      public void KeyValidationEvent_OfAMissingKey_AnswersClearedFieldsAndInsertMode( )
      {
         Db.Reset( );
         // A missing key answers with empty values, insert mode and Delete disabled.
         string answer = JobTests.KeyEvent( "5", "202401", "1");
         Assert.Contains( "\"A173poliza_contabilizadacertificado\":\"\"", answer);
         Assert.Contains( "\"Gx_mode\":\"INS\"", answer);
         Assert.Contains( "\"BTN_DELETE.Enabled\":\"0\"", answer);
      }
   }
}

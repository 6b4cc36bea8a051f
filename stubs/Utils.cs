// Stand-in of the missing runtime library, its Utils namespace: text and number conversions, date
// conversions, the message list and the log.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string s )
      {
         return s.TrimStart( ' ') ;
      }

      public static string RTrim( string s )
      {
         return ( s ?? "" ).TrimEnd( ' ') ;
      }

      /// <summary>The number rounded to dec decimals, right-aligned in len characters.</summary>
      public static string NToC( decimal value, int len, int dec, string decSep, string thousandSep )
      {
         NumberFormatInfo nfi = new NumberFormatInfo { NumberDecimalSeparator = decSep, NumberGroupSeparator = thousandSep, NegativeSign = "-" };
         return Math.Round( value, dec, MidpointRounding.AwayFromZero).ToString( "N" + dec, nfi).PadLeft( len) ;
      }

      public static string Str( decimal value, int len, int dec )
      {
         return NToC( value, len, dec, ".", "") ;
      }

      public static string LTrimStr( decimal value, int len, int dec )
      {
         return LTrim( Str( value, len, dec)) ;
      }

      /// <summary>Ordinal comparison: -1, 0 or 1.</summary>
      public static int StrCmp( string a, string b )
      {
         return Math.Sign( string.CompareOrdinal( a ?? "", b ?? "")) ;
      }
   }

   public static class NumberUtil
   {
      public static decimal Val( string text, string decSep )
      {
         decimal value;
         return decimal.TryParse( ( text ?? "" ).Trim( ).Replace( decSep, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0 ;
      }
   }

   public class LocalUtil
   {
      private static readonly string[] dateTimeFormats = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy", "d/M/yyyy H:m:s", "d/M/yyyy" };

      /// <summary>Reads a number written with the given separators; 0 when the text is none.</summary>
      public decimal CToN( string text, string thousandSep, string decSep )
      {
         return NumberUtil.Val( ( text ?? "" ).Replace( thousandSep, ""), decSep) ;
      }

      public DateTime CToT( string text )
      {
         return CToT( text, 0) ;
      }

      /// <summary>Reads dd/mm/yyyy [hh:mm[:ss]]; an empty text, or one that is no date, gives DateTime.MinValue.</summary>
      public DateTime CToT( string text, int dateFormat )
      {
         DateTime value;
         return DateTime.TryParseExact( ( text ?? "" ).Trim( ), dateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTime.MinValue ;
      }

      /// <summary>1 when the text is empty or a date that CToT reads, 0 when it is no date.</summary>
      public int VCDateTime( string text, int dateFormat, int timeFormat )
      {
         return ( StringUtil.RTrim( text).Length == 0 || CToT( text) != DateTime.MinValue ) ? 1 : 0 ;
      }

      /// <summary>Writes dd/mm/yyyy (dateLen 10, else dd/mm/yy) and hh:mm:ss (timeLen 8, hh:mm for 5); "" for an empty date.</summary>
      public string TToC( DateTime value, int dateLen, int timeLen, int timeFormat, int dateFormat, string dateSep, string timeSep, string sep )
      {
         if ( value == DateTime.MinValue )
         {
            return "" ;
         }
         string date = "dd'" + dateSep + "'MM'" + dateSep + "'" + ( dateLen == 10 ? "yyyy" : "yy" );
         string time = ( timeLen == 0 ) ? "" : "'" + sep + "'HH'" + timeSep + "'mm" + ( timeLen == 8 ? "'" + timeSep + "'ss" : "" );
         return value.ToString( date + time, CultureInfo.InvariantCulture) ;
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime( year, month, day, hour, minute, second) ;
      }
   }

   /// <summary>The messages of a request: type 1 is an error, 0 a notice.</summary>
   public class msglist
   {
      public int DisplayMode;
      public readonly List<KeyValuePair<int, string>> Items = new List<KeyValuePair<int, string>>( );

      public void addItem( string text, string id, int type, string att, bool gxMessage = false )
      {
         Items.Add( new KeyValuePair<int, string>( type, text));
      }

      public void addItem( string text, int type, string att, bool gxMessage = false )
      {
         addItem( text, "", type, att, gxMessage);
      }
   }

   /// <summary>
   /// Writes to the log file poliza_contabilizada.log in the application folder: WriteLog starts
   /// a line, WriteLogRaw adds to the line last started.
   /// </summary>
   public static class GXUtil
   {
      private static readonly object logLock = new object( );

      private static void Append( string text )
      {
         lock ( logLock )
         {
            File.AppendAllText( Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "poliza_contabilizada.log"), text);
         }
      }

      public static void WriteLog( string message )
      {
         Append( Environment.NewLine + DateTime.Now.ToString( "yyyy-MM-dd HH:mm:ss ") + message);
      }

      public static void WriteLogRaw( string prefix, object value )
      {
         Append( " " + prefix + Convert.ToString( value, CultureInfo.InvariantCulture));
      }
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      private static readonly string serverKey = Convert.ToBase64String( Guid.NewGuid( ).ToByteArray( ));

      /// <summary>A key made once for the life of the server process.</summary>
      public static string GetServerKey( )
      {
         return serverKey ;
      }
   }
}

namespace GeneXus.Services { }
namespace GeneXus.Procedure { }
namespace GeneXus.Storage { }
namespace GeneXus.XML { }
namespace GeneXus.Search { }
namespace GeneXus.Mail { }
namespace GeneXus.Printer { }
namespace GeneXus.Metadata { }
namespace GeneXus.Reorg { }
namespace GeneXus.Cache { }
namespace GeneXus.WWP { }
namespace GeneXus.Security { }
namespace GeneXus.Resources { }
namespace GeneXus.Cryptography { }

// The cursors of the data store SOF over the table POLIZA_CONTABILIZADA (PostgreSQL).
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Maps rows of the poliza_contabilizada table, keyed by polizaid, periodocontable and
   /// versionid, to ten SQL cursors, and moves values between those cursors and positional object
   /// arrays. A caller takes the cursor list from getCursors. For each cursor number it binds
   /// parameters through setParameters and, for the selects, reads each fetched row through
   /// getResults into one-element typed arrays. The cursor number is the shared contract: it is the
   /// index into the static definition array, the slot in the cursor list and the case label in
   /// both switch statements, so all three must keep the same order. Nullable columns travel as
   /// value/flag pairs, value first when reading and flag first when writing.
   /// </summary>
   public class poliza_contabilizada__sof : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor list on each call over the shared definitions. Positions 0 to 5 and
      /// 9 are read cursors, and 6 to 8 are the insert, update and delete.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is only filled here, and indexing it while it is still null would
         // throw.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new UpdateCursor(def[6])
            ,new UpdateCursor(def[7])
            ,new UpdateCursor(def[8])
            ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance; getResults and setParameters rely
      /// on its order, not on the cursor names.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on first use only; later calls keep the existing array.
         if ( def == null )
         {
            // Index 0 locks the matching row with FOR UPDATE NOWAIT, so PostgreSQL raises an error
            // at once, instead of waiting, when another transaction holds the lock. Indexes 1 and
            // 2 run the same unlocked full-row read, 3 only checks that the key exists, 4 and 5
            // find the next and previous key in key order, and 9 lists every key in ascending
            // order.
            def= new CursorDef[] {
                new CursorDef("T000F2", "SELECT polizaid, periodocontable, versionid, certificado, nro_endoso_migracion, cod_endoso, tipo_endoso, monedaid, fecha_emision, vigenciadesde, vigenciahasta, plazo, corredorid, clienteid, coaseguroid, coatipoparticipacionid, porc_participacion_caldelor, poliza_lider, nro_enodoso_lider, coanropropcorredor, productoid, segmentoid, lineanegocioid, reaseguroid, id_archivo, prima_afecta, iva, prima_exenta, prima_neta, prima_bruta, rut_pep_titular, dv_pep_titular, procesado_sf, estado_envio, procesado_repositorio FROM poliza_contabilizada WHERE polizaid = @p1 AND periodocontable = @p2 AND versionid = @p3 FOR UPDATE NOWAIT")
               ,new CursorDef("T000F3", "SELECT polizaid, periodocontable, versionid, certificado, nro_endoso_migracion, cod_endoso, tipo_endoso, monedaid, fecha_emision, vigenciadesde, vigenciahasta, plazo, corredorid, clienteid, coaseguroid, coatipoparticipacionid, porc_participacion_caldelor, poliza_lider, nro_enodoso_lider, coanropropcorredor, productoid, segmentoid, lineanegocioid, reaseguroid, id_archivo, prima_afecta, iva, prima_exenta, prima_neta, prima_bruta, rut_pep_titular, dv_pep_titular, procesado_sf, estado_envio, procesado_repositorio FROM poliza_contabilizada WHERE polizaid = @p1 AND periodocontable = @p2 AND versionid = @p3")
               ,new CursorDef("T000F4", "SELECT polizaid, periodocontable, versionid, certificado, nro_endoso_migracion, cod_endoso, tipo_endoso, monedaid, fecha_emision, vigenciadesde, vigenciahasta, plazo, corredorid, clienteid, coaseguroid, coatipoparticipacionid, porc_participacion_caldelor, poliza_lider, nro_enodoso_lider, coanropropcorredor, productoid, segmentoid, lineanegocioid, reaseguroid, id_archivo, prima_afecta, iva, prima_exenta, prima_neta, prima_bruta, rut_pep_titular, dv_pep_titular, procesado_sf, estado_envio, procesado_repositorio FROM poliza_contabilizada WHERE polizaid = @p1 AND periodocontable = @p2 AND versionid = @p3")
               ,new CursorDef("T000F5", "SELECT polizaid, periodocontable, versionid FROM poliza_contabilizada WHERE polizaid = @p1 AND periodocontable = @p2 AND versionid = @p3")
               ,new CursorDef("T000F6", "SELECT polizaid, periodocontable, versionid FROM poliza_contabilizada WHERE ( polizaid > @p1 or polizaid = @p2 and periodocontable > @p3 or periodocontable = @p4 and polizaid = @p5 and versionid > @p6) ORDER BY polizaid, periodocontable, versionid LIMIT 1")
               ,new CursorDef("T000F7", "SELECT polizaid, periodocontable, versionid FROM poliza_contabilizada WHERE ( polizaid < @p1 or polizaid = @p2 and periodocontable < @p3 or periodocontable = @p4 and polizaid = @p5 and versionid < @p6) ORDER BY polizaid DESC, periodocontable DESC, versionid DESC LIMIT 1")
               ,new CursorDef("T000F8", "INSERT INTO poliza_contabilizada(polizaid, periodocontable, versionid, certificado, nro_endoso_migracion, cod_endoso, tipo_endoso, monedaid, fecha_emision, vigenciadesde, vigenciahasta, plazo, corredorid, clienteid, coaseguroid, coatipoparticipacionid, porc_participacion_caldelor, poliza_lider, nro_enodoso_lider, coanropropcorredor, productoid, segmentoid, lineanegocioid, reaseguroid, id_archivo, prima_afecta, iva, prima_exenta, prima_neta, prima_bruta, rut_pep_titular, dv_pep_titular, procesado_sf, estado_envio, procesado_repositorio) VALUES(@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32, @p33, @p34, @p35)")
               ,new CursorDef("T000F9", "UPDATE poliza_contabilizada SET certificado=@p1, nro_endoso_migracion=@p2, cod_endoso=@p3, tipo_endoso=@p4, monedaid=@p5, fecha_emision=@p6, vigenciadesde=@p7, vigenciahasta=@p8, plazo=@p9, corredorid=@p10, clienteid=@p11, coaseguroid=@p12, coatipoparticipacionid=@p13, porc_participacion_caldelor=@p14, poliza_lider=@p15, nro_enodoso_lider=@p16, coanropropcorredor=@p17, productoid=@p18, segmentoid=@p19, lineanegocioid=@p20, reaseguroid=@p21, id_archivo=@p22, prima_afecta=@p23, iva=@p24, prima_exenta=@p25, prima_neta=@p26, prima_bruta=@p27, rut_pep_titular=@p28, dv_pep_titular=@p29, procesado_sf=@p30, estado_envio=@p31, procesado_repositorio=@p32 WHERE polizaid = @p33 AND periodocontable = @p34 AND versionid = @p35")
               ,new CursorDef("T000F10", "DELETE FROM poliza_contabilizada WHERE polizaid = @p1 AND periodocontable = @p2 AND versionid = @p3")
               ,new CursorDef("T000F11", "SELECT polizaid, periodocontable, versionid FROM poliza_contabilizada ORDER BY polizaid, periodocontable, versionid")
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each entry of buf is a one-element typed
      /// array that the caller owns and reads back after the call. Columns are read by 1-based
      /// position, so the SELECT column order fixes the slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6 to 8 return no rows, match no case, and leave buf untouched.
         switch ( cursor )
         {
            // The three full-row reads share one layout. Key columns 1 to 3 fill buf[0] to buf[2]
            // with no null flag. Every later column c puts its value in buf[2c-5] and its wasNull
            // flag in buf[2c-4], so column 4 uses buf[3] and buf[4] and column 35 ends at buf[66],
            // 67 slots in all. A NULL column still writes whatever the getter returns into the
            // value slot, so only the flag tells NULL apart.
            case 0 :
            case 1 :
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((long[]) buf[5])[0] = rslt.getLong(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(11) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               ((long[]) buf[19])[0] = rslt.getLong(12) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(12);
               ((long[]) buf[21])[0] = rslt.getLong(13) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(13);
               ((long[]) buf[23])[0] = rslt.getLong(14) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(14);
               ((string[]) buf[25])[0] = rslt.getVarchar(15) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((string[]) buf[27])[0] = rslt.getVarchar(16) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(17) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(17);
               ((string[]) buf[31])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[32])[0] = rslt.wasNull(18);
               ((long[]) buf[33])[0] = rslt.getLong(19) ;
               ((bool[]) buf[34])[0] = rslt.wasNull(19);
               ((long[]) buf[35])[0] = rslt.getLong(20) ;
               ((bool[]) buf[36])[0] = rslt.wasNull(20);
               ((long[]) buf[37])[0] = rslt.getLong(21) ;
               ((bool[]) buf[38])[0] = rslt.wasNull(21);
               ((long[]) buf[39])[0] = rslt.getLong(22) ;
               ((bool[]) buf[40])[0] = rslt.wasNull(22);
               ((long[]) buf[41])[0] = rslt.getLong(23) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((string[]) buf[43])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((string[]) buf[45])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[46])[0] = rslt.wasNull(25);
               ((decimal[]) buf[47])[0] = rslt.getDecimal(26) ;
               ((bool[]) buf[48])[0] = rslt.wasNull(26);
               ((decimal[]) buf[49])[0] = rslt.getDecimal(27) ;
               ((bool[]) buf[50])[0] = rslt.wasNull(27);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(28) ;
               ((bool[]) buf[52])[0] = rslt.wasNull(28);
               ((decimal[]) buf[53])[0] = rslt.getDecimal(29) ;
               ((bool[]) buf[54])[0] = rslt.wasNull(29);
               ((decimal[]) buf[55])[0] = rslt.getDecimal(30) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(30);
               ((long[]) buf[57])[0] = rslt.getLong(31) ;
               ((bool[]) buf[58])[0] = rslt.wasNull(31);
               ((long[]) buf[59])[0] = rslt.getLong(32) ;
               ((bool[]) buf[60])[0] = rslt.wasNull(32);
               ((short[]) buf[61])[0] = rslt.getShort(33) ;
               ((bool[]) buf[62])[0] = rslt.wasNull(33);
               ((string[]) buf[63])[0] = rslt.getVarchar(34) ;
               ((bool[]) buf[64])[0] = rslt.wasNull(34);
               ((short[]) buf[65])[0] = rslt.getShort(35) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(35);
               return;
            // The key-only reads (existence check, next, previous and full key list) fill just
            // buf[0] to buf[2] as long, string and long, so their buffers need three slots.
            case 3 :
            case 4 :
            case 5 :
            case 9 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               return;
         }
      }

      /// <summary>
      /// Binds parms to the 1-based SQL parameters of the chosen cursor. The parms layout differs
      /// by cursor, so a caller must build it to match the case below.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Insert: parms[0] to parms[2] hold the key and go straight to @p1 to @p3. Then 32
            // flag/value pairs start at parms[3] and fill @p4 to @p35. The last pair sits at
            // parms[65] and parms[66], so parms holds 67 entries.
            case 6 :
               stmt.SetParameter(1, parms[0]);
               stmt.SetParameter(2, parms[1]);
               stmt.SetParameter(3, parms[2]);
               setNullablePairs(stmt, parms, 3, 4);
               return;
            // Update: the SET list comes first in the SQL, so the pairs start at parms[0] and fill
            // @p1 to @p32, ending at parms[62] and parms[63].
            case 7 :
               setNullablePairs(stmt, parms, 0, 1);
               // The key follows in parms[64] to parms[66] and binds the WHERE placeholders @p33
               // to @p35, with no null flags, as in getResults.
               stmt.SetParameter(33, parms[64]);
               stmt.SetParameter(34, parms[65]);
               stmt.SetParameter(35, parms[66]);
               return;
            // Every other cursor takes parms as is, one entry per placeholder in order. Cursors 4
            // and 5 have six placeholders, so the caller repeats key parts: for key (10, "B", 3),
            // parms is 10, 10, "B", "B", 10, 3. Because AND binds tighter than OR, cursor 4 keeps
            // rows with polizaid above 10, or polizaid 10 and periodocontable above "B", or both
            // equal and versionid above 3. LIMIT 1 then returns the nearest following key.
            default :
               // Cursor 9 has no placeholders; with an empty parms the loop binds nothing.
               for ( int i = 0 ; i < parms.Length ; i++ )
               {
                  stmt.SetParameter(i+1, parms[i]);
               }
               return;
         }
      }

      /// <summary>
      /// The 32 non-key fields come as null-flag/value pairs from parms[first] on; they become
      /// the parameters from firstParameter on, NULL where the flag is set.
      /// </summary>
      private void setNullablePairs( IFieldSetter stmt ,
                                     Object[] parms ,
                                     int first ,
                                     int firstParameter )
      {
         // The count of 32 is the number of non-key columns. For field i the flag is
         // parms[first+2i] and the value parms[first+2i+1]; with first 3 and i 0, parms[3] and
         // parms[4] decide parameter 4.
         for ( int i = 0 ; i < 32 ; i++ )
         {
            // The flag must be a boxed bool, or the cast throws InvalidCastException. It precedes
            // its value, the reverse of the slot order in getResults.
            if ( (bool)parms[first+2*i] )
            {
               // The paired value entry is not read in this case, so it may hold anything.
               stmt.setNull( firstParameter+i );
            }
            else
            {
               stmt.SetParameter(firstParameter+i, parms[first+2*i+1]);
            }
         }
      }

      /// <summary>
      /// The new modifier hides any inherited member of this name instead of overriding it, so
      /// which method runs depends on the static type of the reference used.
      /// </summary>
      public new string getDataStoreName( )
      {
         // Fixed name of the data store these cursors run against.
         return "SOF";
      }

   }

}

/*
 * Keeps the service rows of one parent record, keyed by A1CveFteMT, A697SolAltaPredioId and
 * A634ServiciosPrediosId, and recomputes the parent's land, catastral and tax amounts whenever a
 * row is loaded, checked or deleted. Insert6398, Update6398 and Delete6398 each run a chain of
 * steps in which AnyError guards the later ones: a lookup of the referenced service through cursor
 * 10, a concurrency read through cursor 8, then the write cursor. Gx_mode (INS, UPD, DLT or DSP)
 * decides how the running sum of demerit factors changes, and several methods switch it to DSP and
 * restore it from sMode98. Cursor 8 is opened in the concurrency check and closed in EndLevel6398,
 * so those two calls must stay paired, as must ScanKeyStart6398 and ScanKeyEnd6398 for cursor 70.
 */
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Nonzero once any step has reported a message; every later step in Insert6398, Update6398
      /// and Delete6398 checks it before running.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Set to 1 when the last key lookup or scan step returned a row and to 0 when it did not.
      /// </summary>
      short RcdFound98 ;
      short Gx_BScreen ;
      int Z697SolAltaPredioId ;
      int A697SolAltaPredioId ;
      int Z634ServiciosPrediosId ;
      int A634ServiciosPrediosId ;
      /// <summary>
      /// Set together with AnyError634 when the service lookup fails, so the service columns are
      /// not copied from an empty result.
      /// </summary>
      int AnyError1 ;
      int AnyError634 ;
      decimal A1102SolAltaPredioValorConstruccionCalculado ;
      decimal A1105SolAltaPredioImpuestoPredialCalculado ;
      decimal A1103SolAltaPredioValorCatastralCalculado ;
      decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
      /// <summary>
      /// Starting value of the demerit sum; the INS, UPD and DLT formulas add the current factor to
      /// it or subtract the factor held in O1114SolAltaPredioServiciosFactorDemerito.
      /// </summary>
      decimal O1111SolAltaPredioSumaFactorDemerito ;
      decimal A1111SolAltaPredioSumaFactorDemerito ;
      decimal A1112SolAltaPredioTerrenoImporteCalculado ;
      decimal A1110SolAltaPredioCoeficienteServicio ;
      decimal A636ServiciosFactorDemerito ;
      decimal A1114SolAltaPredioServiciosFactorDemerito ;
      decimal A1101SolAltaPredioValorTerrenoBruto ;
      decimal A427CoeficienteZona ;
      decimal A428CoeficienteUbicacionHabitacional ;
      decimal A429CoeficienteUbicacionComercial ;
      decimal A430CoeficienteFrente ;
      decimal A431CoeficienteSuperficie ;
      decimal O1114SolAltaPredioServiciosFactorDemerito ;
      /// <summary>
      /// Scratch target for the out result of both procedures called during recalculation; each
      /// call replaces whatever it held.
      /// </summary>
      decimal GXt_decimal3 ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP; the recalculation picks its sum formula from this value, and
      /// other values leave the sum untouched.
      /// </summary>
      string Gx_mode ;
      string Z1CveFteMT ;
      string A1CveFteMT ;
      string A1075SolAltaPredioUbicacionComercial ;
      string A1109SolAltaPredioAplicaServicios ;
      string A635ServiciosDescripcion ;
      string A637ServiciosMpal ;
      /// <summary>
      /// Holds Gx_mode while a method temporarily switches to DSP, so the caller's mode can be put
      /// back afterwards.
      /// </summary>
      string sMode98 ;
      /// <summary>
      /// Cleared every time the demerit sum is computed, marking that the sum now holds a value.
      /// </summary>
      bool n1111SolAltaPredioSumaFactorDemerito ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the data store; element 0 holds the current row: BC006312 for cursor
      /// 10, BC006311 for cursor 9, BC0063100 for cursor 69 and BC0063101 for cursor 70.
      /// </summary>
      string[] BC006312_A635ServiciosDescripcion ;
      decimal[] BC006312_A636ServiciosFactorDemerito ;
      string[] BC006312_A637ServiciosMpal ;
      int[] BC006311_A634ServiciosPrediosId ;
      string[] BC0063100_A635ServiciosDescripcion ;
      decimal[] BC0063100_A636ServiciosFactorDemerito ;
      string[] BC0063100_A637ServiciosMpal ;
      string[] BC0063101_A635ServiciosDescripcion ;
      decimal[] BC0063101_A636ServiciosFactorDemerito ;
      string[] BC0063101_A637ServiciosMpal ;
      int[] BC0063101_A634ServiciosPrediosId ;

      /// <summary>
      /// Recomputes the derived amounts after a row is loaded, using the service factor already
      /// read. Because O1114 is set equal to A1114 just before the mode test, UPD here leaves the
      /// sum at O1111 (e.g. 0.30 + 0.10 - 0.10 = 0.30), while INS gives 0.30 + 0.10 = 0.40 and DLT
      /// gives 0.30 - 0.10 = 0.20.
      /// </summary>
      protected void OnLoadActions6398( )
      {
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
         O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                  n1111SolAltaPredioSumaFactorDemerito = false ;
               }
            }
         }
         // Service coefficient: "N" gives 1, "S" gives 1 minus the procedure's result plus the
         // demerit sum, and any other value gives 0. Example: result 0.40, sum 0.35 gives 1 - 0.40
         // + 0.35 = 0.95.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
            }
         }
         GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
         // The coefficients and the commercial-location flag go by reference, so this procedure
         // may change them as well as returning the land amount through its out argument.
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
         // Catastral value is land plus construction, and the tax is that value times the rate;
         // e.g. 100000 + 50000 = 150000, times 0.002 gives 300.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
      }

      /// <summary>
      /// Validates the row against the services table and then repeats the same recalculation as
      /// OnLoadActions6398, but here O1114 is not reset first, so UPD adds the new factor and
      /// removes the old one (0.30 + 0.15 - 0.10 = 0.35).
      /// </summary>
      protected void CheckExtendedTable6398( )
      {
         // Gx_BScreen is 1 only while standaloneModal6398 runs from here, then goes back to 0.
         Gx_BScreen = 1;
         standaloneModal6398( ) ;
         Gx_BScreen = 0;
         /* Using cursor BC006312 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         // Status 101 means the lookup found no service for this CveFteMT and ServiciosPrediosId;
         // it is reported as ForeignKeyNotFound against SERVICIOSPREDIOSID.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
         }
         // The service columns are copied only when the lookup succeeded; otherwise they keep
         // their previous values.
         if ( (AnyError1==0) && (AnyError634==0) )
         {
            A635ServiciosDescripcion = BC006312_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = BC006312_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = BC006312_A637ServiciosMpal[0];
         }
         pr_default.close(10);
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                  n1111SolAltaPredioSumaFactorDemerito = false ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
            }
         }
         GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
      }

      /// <summary>
      /// Closes the service lookup cursor; both Insert6398 and Update6398 call it on every path,
      /// error or not.
      /// </summary>
      protected void CloseExtendedTableCursors6398( )
      {
         pr_default.close(10);
      }

      protected void enableDisable6398( )
      {
      }

      /// <summary>
      /// Tests whether a row exists for the full three-part key without loading any columns; only
      /// RcdFound98 changes.
      /// </summary>
      protected void GetKey6398( )
      {
         pr_default.execute(66, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound98 = 1;
         }
         else
         {
            RcdFound98 = 0;
         }
         pr_default.close(66);
      }

      /// <summary>
      /// Reads the row by full key through cursor 9. On a hit it copies the key into the Z fields
      /// and loads the row in DSP mode; on a miss it clears the non-key fields. Either way the
      /// caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey6398( )
      {
         /* Using cursor BC006311 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM6398( 145) ;
            RcdFound98 = 1;
            InitializeNonKey6398( ) ;
            A634ServiciosPrediosId = BC006311_A634ServiciosPrediosId[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            sMode98 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6398( ) ;
            Load6398( ) ;
            Gx_mode = sMode98;
         }
         else
         {
            RcdFound98 = 0;
            InitializeNonKey6398( ) ;
            sMode98 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6398( ) ;
            Gx_mode = sMode98;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Skipped in INS mode, since a new row has nothing to compare against. Otherwise cursor 8
      /// reads the row by key: status 103 is reported as RecordIsLocked and 101 as
      /// RecordWasChanged. The cursor is left open for EndLevel6398 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency6398( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(8) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds one service row. Each step runs only while AnyError is still 0; if the concurrency
      /// check fails the row is reloaded instead, and EndLevel6398 then closes the concurrency
      /// cursor and clears the redirect on error.
      /// </summary>
      protected void Insert6398( )
      {
         BeforeValidate6398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6398( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6398( 0) ;
            CheckOptimisticConcurrency6398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6398( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes the key as SolAltaPredioId, CveFteMT,
                     // ServiciosPrediosId, an order unlike the other cursors here; the parameter
                     // order must match the cursor's definition.
                     pr_default.execute(67, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(67);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(67) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load6398( ) ;
            }
            EndLevel6398( ) ;
         }
         CloseExtendedTableCursors6398( ) ;
      }

      /// <summary>
      /// Same validation and concurrency chain as Insert6398, then rereads the row by key after the
      /// write step so the fields match the stored row.
      /// </summary>
      protected void Update6398( )
      {
         BeforeValidate6398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6398( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6398( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate6398( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6398( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6398( ) ;
         }
         CloseExtendedTableCursors6398( ) ;
      }

      protected void DeferredUpdate6398( )
      {
      }

      /// <summary>
      /// Forces DLT mode before the chain, so the concurrency check always runs and the
      /// recalculation subtracts this row's factor from the sum.
      /// </summary>
      protected void Delete6398( )
      {
         Gx_mode = "DLT";
         BeforeValidate6398( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6398( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6398( ) ;
            AfterConfirm6398( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6398( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(68, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
                  pr_default.close(68);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel6398 runs with DLT so it closes cursor 8, and the saved mode is put back
         // afterwards.
         sMode98 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6398( ) ;
         Gx_mode = sMode98;
      }

      /// <summary>
      /// Rereads the referenced service through cursor 69 and recomputes the derived amounts with
      /// the same rules as CheckExtendedTable6398, so the parent totals reflect the removal. In DLT
      /// mode the sum drops by O1114 (0.30 - 0.10 = 0.20).
      /// </summary>
      protected void OnDeleteControls6398( )
      {
         standaloneModal6398( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(69, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            // The row is taken from element 0 without a status check, so the values depend on what
            // the cursor left in its buffer.
            A635ServiciosDescripcion = BC0063100_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = BC0063100_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = BC0063100_A637ServiciosMpal[0];
            pr_default.close(69);
            A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                  n1111SolAltaPredioSumaFactorDemerito = false ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
                     n1111SolAltaPredioSumaFactorDemerito = false ;
                  }
               }
            }
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
               {
                  GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
                  new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
                  A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
               }
               else
               {
                  A1110SolAltaPredioCoeficienteServicio = 0;
               }
            }
            GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor opened by CheckOptimisticConcurrency6398 whenever the mode
      /// is not INS. After an error it also clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel6398( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 70 over every service row of one parent (CveFteMT and SolAltaPredioId) and
      /// loads the first one. Callers step on with ScanKeyNext6398 while RcdFound98 is 1 and must
      /// finish with ScanKeyEnd6398.
      /// </summary>
      protected void ScanKeyStart6398( )
      {
         pr_default.execute(70, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound98 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound98 = 1;
            A635ServiciosDescripcion = BC0063101_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = BC0063101_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = BC0063101_A637ServiciosMpal[0];
            A634ServiciosPrediosId = BC0063101_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// RcdFound98 is reset before the load, so it stays 0 once the cursor is exhausted.
      /// </summary>
      protected void ScanKeyNext6398( )
      {
         pr_default.readNext(70);
         RcdFound98 = 0;
         ScanKeyLoad6398( ) ;
      }

      /// <summary>
      /// Copies the current scan row into the fields in DSP mode, restoring the caller's mode
      /// afterwards; on status 101 the fields keep their old values.
      /// </summary>
      protected void ScanKeyLoad6398( )
      {
         sMode98 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound98 = 1;
            A635ServiciosDescripcion = BC0063101_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = BC0063101_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = BC0063101_A637ServiciosMpal[0];
            A634ServiciosPrediosId = BC0063101_A634ServiciosPrediosId[0];
         }
         Gx_mode = sMode98;
      }

      /// <summary>
      /// Closes the scan cursor; it is not closed anywhere else in this code, so every scan must
      /// end here.
      /// </summary>
      protected void ScanKeyEnd6398( )
      {
         pr_default.close(70);
      }

      protected void AfterConfirm6398( )
      {
      }

      protected void BeforeInsert6398( )
      {
      }

      protected void BeforeUpdate6398( )
      {
      }

      protected void BeforeDelete6398( )
      {
      }

      protected void BeforeComplete6398( )
      {
      }

      protected void BeforeValidate6398( )
      {
      }

      protected void DisableAttributes6398( )
      {
      }

   }

}

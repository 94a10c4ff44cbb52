/*
 * Turns a procedure group, procedure, request id, date and amount into a spaced digit string
 * followed by the formatted amount. executePrivate first derives a digit D from the amount in
 * cents: it sums the characters from the right with weights 7, 3, 1 repeating and keeps the last
 * digit of the sum. It then concatenates group, procedure, request id, the condensed date, D and
 * the constant 2. A second weighted sum over that text, with weights 11, 13, 17, 19, 23 repeating,
 * gives GG as the remainder mod 97 plus 1; GG is appended and the result is cut into groups of
 * four. No query is run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class ralgoritmobancomer : GXProcedure
   {
      public ralgoritmobancomer( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and leaves IsMain false, so cleanup keeps the
      /// caller's connections open.
      /// </summary>
      public ralgoritmobancomer( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out string is cleared first and then filled by executePrivate; initialize runs before
      /// it to reset the working strings.
      /// </summary>
      public void execute( short aP0_GrupoTramiteId ,
                           short aP1_TramiteId ,
                           long aP2_SolicitudId ,
                           DateTime aP3_Fecha ,
                           decimal aP4_Importe ,
                           out string aP5_LineaCapruta )
      {
         this.AV20GrupoTramiteId = aP0_GrupoTramiteId;
         this.AV21TramiteId = aP1_TramiteId;
         this.AV22SolicitudId = aP2_SolicitudId;
         this.AV8Fecha = aP3_Fecha;
         this.AV9Importe = aP4_Importe;
         this.AV10LineaCapruta = "" ;
         initialize();
         executePrivate();
         aP5_LineaCapruta=this.AV10LineaCapruta;
      }

      /// <summary>
      /// Runs the same computation as execute, with the string returned instead of passed out.
      /// </summary>
      public string executeUdp( short aP0_GrupoTramiteId ,
                                short aP1_TramiteId ,
                                long aP2_SolicitudId ,
                                DateTime aP3_Fecha ,
                                decimal aP4_Importe )
      {
         this.AV20GrupoTramiteId = aP0_GrupoTramiteId;
         this.AV21TramiteId = aP1_TramiteId;
         this.AV22SolicitudId = aP2_SolicitudId;
         this.AV8Fecha = aP3_Fecha;
         this.AV9Importe = aP4_Importe;
         this.AV10LineaCapruta = "" ;
         initialize();
         executePrivate();
         aP5_LineaCapruta=this.AV10LineaCapruta;
         return AV10LineaCapruta ;
      }

      /// <summary>
      /// Runs the computation on a thread-pool thread using a separate instance and returns at
      /// once. C# requires the out argument to be assigned before returning, so it gets this
      /// instance's field rather than the queued computation's string.
      /// </summary>
      public void executeSubmit( short aP0_GrupoTramiteId ,
                                 short aP1_TramiteId ,
                                 long aP2_SolicitudId ,
                                 DateTime aP3_Fecha ,
                                 decimal aP4_Importe ,
                                 out string aP5_LineaCapruta )
      {
         ralgoritmobancomer objralgoritmobancomer;
         objralgoritmobancomer = new ralgoritmobancomer();
         objralgoritmobancomer.AV20GrupoTramiteId = aP0_GrupoTramiteId;
         objralgoritmobancomer.AV21TramiteId = aP1_TramiteId;
         objralgoritmobancomer.AV22SolicitudId = aP2_SolicitudId;
         objralgoritmobancomer.AV8Fecha = aP3_Fecha;
         objralgoritmobancomer.AV9Importe = aP4_Importe;
         objralgoritmobancomer.AV10LineaCapruta = "" ;
         objralgoritmobancomer.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objralgoritmobancomer);
         aP5_LineaCapruta=this.AV10LineaCapruta;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception under "Design" to the event log and rethrows
      /// it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ralgoritmobancomer)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // C is a constant digit placed last in the base text, before GG is appended.
         AV11C = 2 ;
         AV12D = 0 ;
         // Truncates to whole cents: 12.345 becomes 1234, and so does 12.34.
         AV26Importe2 = (long)(AV9Importe*100) ;
         AV13CaracteresImporte = context.localUtil.Format( (decimal)(AV26Importe2), "9") ;
         AV17Numero = 1 ;
         AV16Modulo10 = 0 ;
         // The index runs from the last character down to 1, so the weights start at the rightmost
         // character.
         AV14Indice = (int)(StringUtil.Len( AV13CaracteresImporte)) ;
         while ( AV14Indice >= 1 )
         {
            AV15Carateres = StringUtil.Substring( AV13CaracteresImporte, AV14Indice, 1) ;
            // Weights repeat 7, 3, 1, because setting Numero to 0 at weight 1 and adding 1 below
            // brings it back to 1. For the text 1234 the sum is 4*7 + 3*3 + 2*1 + 1*7 = 46.
            if ( AV17Numero == 1 )
            {
               AV16Modulo10 = (int)(AV16Modulo10+7*NumberUtil.Val( AV15Carateres, ".")) ;
            }
            else
            {
               if ( AV17Numero == 2 )
               {
                  AV16Modulo10 = (int)(AV16Modulo10+3*NumberUtil.Val( AV15Carateres, ".")) ;
               }
               else
               {
                  if ( AV17Numero == 3 )
                  {
                     AV16Modulo10 = (int)(AV16Modulo10+1*NumberUtil.Val( AV15Carateres, ".")) ;
                     AV17Numero = 0 ;
                  }
               }
            }
            AV17Numero = (short)(AV17Numero+1) ;
            AV14Indice = (int)(AV14Indice-1) ;
         }
         // The request id is narrowed to int before it is formatted with the eight-digit picture.
         AV29SolicitudId2 = (int)(AV22SolicitudId) ;
         // Keeps the last digit of the sum: for 46, Int(4.6) = 4 and 46 - 40 = 6, so D = 6.
         AV12D = (short)(AV16Modulo10-NumberUtil.Int( (long)(AV16Modulo10/ (decimal)(10)))*10) ;
         // The date is condensed into days since 2013, counted as 372 days per year and 31 days
         // per month. Example: 2024-03-15 gives 11*372+2*31+14 = 4168. It fits the four digits
         // below until November 2039.
         AV18FFFF = (short)((DateTimeUtil.Year( AV8Fecha)-2013)*372+(DateTimeUtil.Month( AV8Fecha)-1)*31+DateTimeUtil.Day( AV8Fecha)-1) ;
         // The base text is characters 3 and 4 of the group text, characters 3 and 4 of the
         // procedure text, the eight-digit request id, the four-digit date, D and C. When every
         // picture yields its full width, that is 18 characters.
         AV19SinGG = StringUtil.Substring( context.localUtil.Format( AV20GrupoTramiteId, "9999"), 3, 2) + StringUtil.Substring( context.localUtil.Format( AV21TramiteId, "9999"), 3, 2) + context.localUtil.Format( AV29SolicitudId2, "99999999") + context.localUtil.Format( AV18FFFF, "9999") + context.localUtil.Format( AV12D, "9") + context.localUtil.Format( AV11C, "9") ;
         AV24Modulo97 = 0 ;
         // Numero restarts at 1, so the second sum also weights the rightmost character first.
         AV17Numero = 1 ;
         AV28Num = (decimal)(AV17Numero) ;
         AV14Indice = (int)(StringUtil.Len( AV19SinGG)) ;
         while ( AV14Indice >= 1 )
         {
            AV15Carateres = StringUtil.Substring( AV19SinGG, AV14Indice, 1) ;
            // Weights repeat 11, 13, 17, 19, 23 from the right, and Numero returns to 1 after
            // weight 23. For a text ending in 52, the last two characters add 2*11 + 5*13 = 87.
            if ( AV17Numero == 1 )
            {
               AV24Modulo97 = (int)(AV24Modulo97+11*NumberUtil.Val( AV15Carateres, ".")) ;
            }
            else
            {
               if ( AV17Numero == 2 )
               {
                  AV24Modulo97 = (int)(AV24Modulo97+13*NumberUtil.Val( AV15Carateres, ".")) ;
               }
               else
               {
                  if ( AV17Numero == 3 )
                  {
                     AV24Modulo97 = (int)(AV24Modulo97+17*NumberUtil.Val( AV15Carateres, ".")) ;
                  }
                  else
                  {
                     if ( AV17Numero == 4 )
                     {
                        AV24Modulo97 = (int)(AV24Modulo97+19*NumberUtil.Val( AV15Carateres, ".")) ;
                     }
                     else
                     {
                        if ( AV17Numero == 5 )
                        {
                           AV24Modulo97 = (int)(AV24Modulo97+23*NumberUtil.Val( AV15Carateres, ".")) ;
                           AV17Numero = 0 ;
                        }
                     }
                  }
               }
            }
            AV17Numero = (short)(AV17Numero+1) ;
            AV14Indice = (int)(AV14Indice-1) ;
         }
         // Remainder plus 1 puts GG in the range 1 to 97, so the picture 99 always gives two
         // digits.
         AV23GG = (short)(AV24Modulo97%97) ;
         AV23GG = (short)(AV23GG+1) ;
         // With an 18-character base, this line is 20 characters long.
         AV25LineaSinEspacios = AV19SinGG + context.localUtil.Format( AV23GG, "99") ;
         AV17Numero = 1 ;
         AV10LineaCapruta = "" ;
         AV14Indice = 1 ;
         // Each pass takes the next four characters plus a space. A 20-character line gives five
         // groups, and the last group's trailing space separates it from the amount.
         while ( AV14Indice <= StringUtil.Len( AV25LineaSinEspacios) )
         {
            AV10LineaCapruta = AV10LineaCapruta + StringUtil.Substring( AV25LineaSinEspacios, AV14Indice, 4) + " " ;
            AV14Indice = (int)(AV14Indice+4) ;
         }
         // Appends the original amount, not the truncated cents, through a currency picture that
         // suppresses leading zeros.
         AV10LineaCapruta += context.localUtil.Format( AV9Importe, "$ ZZ,ZZZ,ZZZ,ZZ9.99") ;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when standalone, then the procedure ends.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings; every numeric field is assigned again in executePrivate before
      /// it is read.
      /// </summary>
      public override void initialize( )
      {
         AV13CaracteresImporte = "" ;
         AV15Carateres = "" ;
         AV19SinGG = "" ;
         AV25LineaSinEspacios = "" ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11C ;
      private short AV12D ;
      private short AV17Numero ;
      private short AV18FFFF ;
      private short AV20GrupoTramiteId ;
      private short AV21TramiteId ;
      private short AV23GG ;
      private int AV14Indice ;
      private int AV16Modulo10 ;
      private int AV24Modulo97 ;
      private int AV29SolicitudId2 ;
      private long AV22SolicitudId ;
      private long AV26Importe2 ;
      private decimal AV9Importe ;
      private decimal AV28Num ;
      private string AV15Carateres ;
      private string AV13CaracteresImporte ;
      private string AV19SinGG ;
      private string AV25LineaSinEspacios ;
      private DateTime AV8Fecha ;
      private string AV10LineaCapruta ;
      private string aP5_LineaCapruta ;
   }

}

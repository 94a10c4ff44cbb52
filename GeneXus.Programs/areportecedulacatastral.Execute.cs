using System;
using System.Globalization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class areportecedulacatastral
   {
      /// <summary>
      /// Command-line entry (mono bin/gxrun.exe areportecedulacatastral CveFteMT PredioId ValNumPref
      /// CveEjeMT): the data source, the property, the folio of the certificate and the year of the
      /// preferences, by position; a missing one is empty or zero. "\config:path" arguments name the
      /// configuration file and are left out of the positions. Returns 0 once the certificate is
      /// written (CEDULA_CATASTRAL.TXT in the program's root) and 1 when anything fails.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            foreach ( string arg in args )
            {
               if (arg.StartsWith("\\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  parms.Add(arg);
            }
            args = (string [])parms.ToArray(typeof(string));
            string aP0_CveFteMT = (args.Length > 0) ? args[0] : "";
            long aP1_PredioId = (args.Length > 1) ? long.Parse( args[1], CultureInfo.InvariantCulture) : 0;
            decimal aP2_ValNumPref = (args.Length > 2) ? decimal.Parse( args[2], NumberStyles.Number, CultureInfo.InvariantCulture) : 0;
            short aP3_CveEjeMT = (args.Length > 3) ? short.Parse( args[3], CultureInfo.InvariantCulture) : (short)0;
            new areportecedulacatastral().execute( aP0_CveFteMT, ref  aP1_PredioId, ref  aP2_ValNumPref, ref  aP3_CveEjeMT) ;
            return 0;
         }
         catch ( System.Exception ex )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
            System.Console.WriteLine(ex.ToString());
            return 1;
         }
      }

   }

}

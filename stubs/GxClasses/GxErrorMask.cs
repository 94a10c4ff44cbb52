// Stand-in for the runtime: error masks of a cursor definition (which errors the caller handles itself).
namespace GeneXus.Data.NTier
{
   public static class GxErrorMask
   {
      public const int GX_NOMASK = 0;
      public const int GX_MASKNOTFOUND = 1;
      public const int GX_MASKDUPKEY = 2;
      public const int GX_MASKLOOPLOCK = 4;
      public const int GX_MASKFOREIGNKEY = 8;
      public const int GX_MASKOBJEXIST = 16;
      public const int GX_ROLLBACKSAVEPOINT = 32;
      public const int GX_MASKHIGHLEVELBLOCK = 64;
      public const int GX_MASKLOOPTRP = 128;
      public const int GX_MASKMAXIMUMSECURITY = 256;
   }

   public static class GxCacheFrequency
   {
      public const int OFF = 0;
      public const int TIME_TO_TIME = 1;
      public const int HARDLY_EVER = 2;
      public const int ALMOST_NEVER = 3;
   }
}

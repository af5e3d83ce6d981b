using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace reconocerLineas
{
  /// <summary>
  /// The reconocerLineasclass class provides access to the MATLAB Builder NE generated assembly.
  /// </summary>
  public partial class reconocerLineasclass : IDisposable
  {
    #region Methods

    /// <summary>
    /// Provides the standard 3-input flowpathbuffer method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function flowpathbuffer.</returns>
    public MWArray[] flowpathbuffer(int numArgsOut, MWArray siz, MWArray ord, MWArray pixdist)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathbuffer", siz, ord, pixdist);
    }


    /// <summary>
    /// Provides the standard output indexed 3-input flowpathbuffer method implementation.
    /// </summary>
    public void flowpathbuffer(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowpathbuffer", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function flowpathextract.</returns>
    public MWArray flowpathextract()
    {
      return mcr.EvaluateFunction("flowpathextract");
    }


    /// <summary>
    /// Provides a single output, 1-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function flowpathextract.</returns>
    public MWArray flowpathextract(MWArray M)
    {
      return mcr.EvaluateFunction("flowpathextract", M);
    }


    /// <summary>
    /// Provides a single output, 2-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function flowpathextract.</returns>
    public MWArray flowpathextract(MWArray M, MWArray channelstart)
    {
      return mcr.EvaluateFunction("flowpathextract", M, channelstart);
    }


    /// <summary>
    /// Provides the standard 0-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function flowpathextract.</returns>
    public MWArray[] flowpathextract(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathextract");
    }


    /// <summary>
    /// Provides the standard 1-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function flowpathextract.</returns>
    public MWArray[] flowpathextract(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathextract", M);
    }


    /// <summary>
    /// Provides the standard 2-input flowpathextract method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function flowpathextract.</returns>
    public MWArray[] flowpathextract(int numArgsOut, MWArray M, MWArray channelstart)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowpathextract", M, channelstart);
    }


    /// <summary>
    /// Provides the standard output indexed 0-input flowpathextract method implementation.
    /// </summary>
    public void flowpathextract(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("flowpathextract", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function gradient8.</returns>
    public MWArray gradient8()
    {
      return mcr.EvaluateFunction("gradient8");
    }


    /// <summary>
    /// Provides a single output, 1-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function gradient8.</returns>
    public MWArray gradient8(MWArray DEM)
    {
      return mcr.EvaluateFunction("gradient8", DEM);
    }


    /// <summary>
    /// Provides a single output, 2-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function gradient8.</returns>
    public MWArray gradient8(MWArray DEM, MWArray res)
    {
      return mcr.EvaluateFunction("gradient8", DEM, res);
    }


    /// <summary>
    /// Provides a single output, 3-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function gradient8.</returns>
    public MWArray gradient8(MWArray DEM, MWArray res, MWArray unit)
    {
      return mcr.EvaluateFunction("gradient8", DEM, res, unit);
    }


    /// <summary>
    /// Provides the standard 0-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function gradient8.</returns>
    public MWArray[] gradient8(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "gradient8");
    }


    /// <summary>
    /// Provides the standard 1-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function gradient8.</returns>
    public MWArray[] gradient8(int numArgsOut, MWArray DEM)
    {
      return mcr.EvaluateFunction(numArgsOut, "gradient8", DEM);
    }


    /// <summary>
    /// Provides the standard 2-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function gradient8.</returns>
    public MWArray[] gradient8(int numArgsOut, MWArray DEM, MWArray res)
    {
      return mcr.EvaluateFunction(numArgsOut, "gradient8", DEM, res);
    }


    /// <summary>
    /// Provides the standard 3-input gradient8 method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function gradient8.</returns>
    public MWArray[] gradient8(int numArgsOut, MWArray DEM, MWArray res, MWArray unit)
    {
      return mcr.EvaluateFunction(numArgsOut, "gradient8", DEM, res, unit);
    }


    /// <summary>
    /// Provides the standard output indexed 0-input gradient8 method implementation.
    /// </summary>
    public void gradient8(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("gradient8", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a single output, 0-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade()
    {
      return mcr.EvaluateFunction("hillshade");
    }


    /// <summary>
    /// Provides a single output, 1-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X)
    {
      return mcr.EvaluateFunction("hillshade", X);
    }


    /// <summary>
    /// Provides a single output, 2-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("hillshade", X, Y);
    }


    /// <summary>
    /// Provides a single output, 3-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction("hillshade", X, Y, dem);
    }


    /// <summary>
    /// Provides a single output, 4-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X, MWArray Y, MWArray dem, MWArray azid)
    {
      return mcr.EvaluateFunction("hillshade", X, Y, dem, azid);
    }


    /// <summary>
    /// Provides a single output, 5-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X, MWArray Y, MWArray dem, MWArray azid, MWArray altd)
    {
      return mcr.EvaluateFunction("hillshade", X, Y, dem, azid, altd);
    }


    /// <summary>
    /// Provides a single output, 6-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function hillshade.</returns>
    public MWArray hillshade(MWArray X, MWArray Y, MWArray dem, MWArray azid, MWArray altd, 
                             MWArray exagg)
    {
      return mcr.EvaluateFunction("hillshade", X, Y, dem, azid, altd, exagg);
    }


    /// <summary>
    /// Provides the standard 0-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade");
    }


    /// <summary>
    /// Provides the standard 1-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X);
    }


    /// <summary>
    /// Provides the standard 2-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X, Y);
    }


    /// <summary>
    /// Provides the standard 3-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X, Y, dem);
    }


    /// <summary>
    /// Provides the standard 4-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X, MWArray Y, MWArray dem, MWArray azid)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X, Y, dem, azid);
    }


    /// <summary>
    /// Provides the standard 5-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X, MWArray Y, MWArray dem, MWArray azid, 
                               MWArray altd)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X, Y, dem, azid, altd);
    }


    /// <summary>
    /// Provides the standard 6-input hillshade method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hillshade.</returns>
    public MWArray[] hillshade(int numArgsOut, MWArray X, MWArray Y, MWArray dem, MWArray azid, 
                               MWArray altd, MWArray exagg)
    {
      return mcr.EvaluateFunction(numArgsOut, "hillshade", X, Y, dem, azid, altd, exagg);
    }


    /// <summary>
    /// Provides the standard output indexed 0-input hillshade method implementation.
    /// </summary>
    public void hillshade(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("hillshade", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a 0-input hypscurve method implementation.
    /// </summary>
    public void hypscurve()
    {
      mcr.EvaluateFunction(0, "hypscurve");
    }


    /// <summary>
    /// Provides a 1-input hypscurve method implementation.
    /// </summary>
    public void hypscurve(MWArray dem)
    {
      mcr.EvaluateFunction(0, "hypscurve", dem);
    }


    /// <summary>
    /// Provides a 2-input hypscurve method implementation.
    /// </summary>
    public void hypscurve(MWArray dem, MWArray bins)
    {
      mcr.EvaluateFunction(0, "hypscurve", dem, bins);
    }


    /// <summary>
    /// Provides the standard 0-input hypscurve method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hypscurve.</returns>
    public MWArray[] hypscurve(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "hypscurve");
    }


    /// <summary>
    /// Provides the standard 1-input hypscurve method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hypscurve.</returns>
    public MWArray[] hypscurve(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "hypscurve", dem);
    }


    /// <summary>
    /// Provides the standard 2-input hypscurve method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function hypscurve.</returns>
    public MWArray[] hypscurve(int numArgsOut, MWArray dem, MWArray bins)
    {
      return mcr.EvaluateFunction(numArgsOut, "hypscurve", dem, bins);
    }


    /// <summary>
    /// Provides the standard output indexed 0-input hypscurve method implementation.
    /// </summary>
    public void hypscurve(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("hypscurve", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a 0-input identificarLineas method implementation.
    /// </summary>
    public void identificarLineas()
    {
      mcr.EvaluateFunction(0, "identificarLineas");
    }


    /// <summary>
    /// Provides a 1-input identificarLineas method implementation.
    /// </summary>
    public void identificarLineas(MWArray dirBase)
    {
      mcr.EvaluateFunction(0, "identificarLineas", dirBase);
    }


    /// <summary>
    /// Provides the standard 0-input identificarLineas method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function identificarLineas.</returns>
    public MWArray[] identificarLineas(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "identificarLineas");
    }


    /// <summary>
    /// Provides the standard 1-input identificarLineas method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function identificarLineas.</returns>
    public MWArray[] identificarLineas(int numArgsOut, MWArray dirBase)
    {
      return mcr.EvaluateFunction(numArgsOut, "identificarLineas", dirBase);
    }


    /// <summary>
    /// Provides a single output, 0-input identifyflats method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function identifyflats.</returns>
    public MWArray identifyflats()
    {
      return mcr.EvaluateFunction("identifyflats");
    }


    /// <summary>
    /// Provides a single output, 1-input identifyflats method implementation.
    /// </summary>
    /// <returns>An array of length 1 of MWArray containing the result of function identifyflats.</returns>
    public MWArray identifyflats(MWArray dem)
    {
      return mcr.EvaluateFunction("identifyflats", dem);
    }


    /// <summary>
    /// Provides the standard 0-input identifyflats method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function identifyflats.</returns>
    public MWArray[] identifyflats(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "identifyflats");
    }


    /// <summary>
    /// Provides the standard 1-input identifyflats method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function identifyflats.</returns>
    public MWArray[] identifyflats(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "identifyflats", dem);
    }


    /// <summary>
    /// Provides the standard output indexed 1-input identifyflats method implementation.
    /// </summary>
    public void identifyflats(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("identifyflats", numArgsOut, ref argsOut, argsIn);
    }


    /// <summary>
    /// Provides a 0-input imageschs method implementation.
    /// </summary>
    public void imageschs()
    {
      mcr.EvaluateFunction(0, "imageschs");
    }


    /// <summary>
    /// Provides a 1-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X)
    {
      mcr.EvaluateFunction(0, "imageschs", X);
    }


    /// <summary>
    /// Provides a 2-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X, MWArray Y)
    {
      mcr.EvaluateFunction(0, "imageschs", X, Y);
    }


    /// <summary>
    /// Provides a 3-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X, MWArray Y, MWArray dem)
    {
      mcr.EvaluateFunction(0, "imageschs", X, Y, dem);
    }


    /// <summary>
    /// Provides a 4-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X, MWArray Y, MWArray dem, MWArray A)
    {
      mcr.EvaluateFunction(0, "imageschs", X, Y, dem, A);
    }


    /// <summary>
    /// Provides a 5-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X, MWArray Y, MWArray dem, MWArray A, MWArray exagg)
    {
      mcr.EvaluateFunction(0, "imageschs", X, Y, dem, A, exagg);
    }


    /// <summary>
    /// Provides a 6-input imageschs method implementation.
    /// </summary>
    public void imageschs(MWArray X, MWArray Y, MWArray dem, MWArray A, MWArray exagg, 
                          MWArray B)
    {
      mcr.EvaluateFunction(0, "imageschs", X, Y, dem, A, exagg, B);
    }


    /// <summary>
    /// Provides the standard 0-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs");
    }


    /// <summary>
    /// Provides the standard 1-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X);
    }


    /// <summary>
    /// Provides the standard 2-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X, Y);
    }


    /// <summary>
    /// Provides the standard 3-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X, Y, dem);
    }


    /// <summary>
    /// Provides the standard 4-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut, MWArray X, MWArray Y, MWArray dem, MWArray A)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X, Y, dem, A);
    }


    /// <summary>
    /// Provides the standard 5-input imageschs method implementation.
    /// </summary>
    /// <returns>An array of length "numArgsOut" of MWArray containing the result of function imageschs.</returns>
    public MWArray[] imageschs(int numArgsOut, MWArray X, MWArray Y, MWArray dem, MWArray A, 
                               MWArray exagg)
    {
      return mcr.EvaluateFunction(numArgsOut, "imageschs", X, Y, dem, A, exagg);
    }


    #endregion Methods
  }
}

/*
 * Exposes a set of MATLAB functions as .NET methods, each of which forwards its inputs by name to
 * mcr.EvaluateFunction and returns whatever that call returns. Most functions come in three
 * shapes: a single-result MWArray form taking inputs by position, an MWArray[] form whose leading
 * numArgsOut sets how many results are requested, and a void form that passes an input array and
 * receives results through a ref array. No method here checks or converts its arguments, so
 * callers build MWArray inputs themselves and handle every check or failure raised by the
 * evaluated function.
 */
using System;
using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.Utility;

namespace reconocerLineas
{
  public partial class reconocerLineasclass : IDisposable
  {
    #region Public Methods

    /// <summary>
    /// demsobel has only the packed form. argsIn holds all inputs in calling order, numArgsOut sets
    /// how many results are requested, and because argsOut is passed by ref the call can hand the
    /// caller a different array than the one passed in.
    /// </summary>
    public void demsobel(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // In this form the function name comes before numArgsOut. The MWArray[] overloads put the
      // count first, so the two call shapes must not be swapped when editing.
      mcr.EvaluateFunction("demsobel", numArgsOut, ref argsOut, argsIn);
    }

    /// <summary>
    /// The no-argument overload calls the function with zero inputs. Any default behaviour
    /// therefore comes from the function itself and not from this wrapper.
    /// </summary>
    public MWArray dependencemap()
    {
      return mcr.EvaluateFunction("dependencemap");
    }

    /// <summary>
    /// Inputs are passed strictly by position. If M is omitted, the shorter overload is used, so
    /// I_in can never be supplied without M.
    /// </summary>
    public MWArray dependencemap(MWArray M)
    {
      return mcr.EvaluateFunction("dependencemap", M);
    }

    public MWArray dependencemap(MWArray M, MWArray I_in)
    {
      // The string literal must match the exported function name exactly. Each overload repeats
      // it, so a typo breaks only that one overload.
      return mcr.EvaluateFunction("dependencemap", M, I_in);
    }

    /// <summary>
    /// Returns up to numArgsOut results as an array, where the single-result forms give back only
    /// the first.
    /// </summary>
    public MWArray[] dependencemap(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "dependencemap");
    }

    public MWArray[] dependencemap(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "dependencemap", M);
    }

    public MWArray[] dependencemap(int numArgsOut, MWArray M, MWArray I_in)
    {
      return mcr.EvaluateFunction(numArgsOut, "dependencemap", M, I_in);
    }

    /// <summary>
    /// Use this form when the input count is decided at run time. For example, an argsIn of length
    /// 2 behaves like dependencemap(numArgsOut, M, I_in).
    /// </summary>
    public void dependencemap(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("dependencemap", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray deteccion()
    {
      return mcr.EvaluateFunction("deteccion");
    }

    /// <summary>
    /// rutaImageNormal is passed on unchanged as an MWArray. Whatever string or path conversion it
    /// needs must already have been done by the caller.
    /// </summary>
    public MWArray deteccion(MWArray rutaImageNormal)
    {
      return mcr.EvaluateFunction("deteccion", rutaImageNormal);
    }

    public MWArray[] deteccion(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "deteccion");
    }

    public MWArray[] deteccion(int numArgsOut, MWArray rutaImageNormal)
    {
      return mcr.EvaluateFunction(numArgsOut, "deteccion", rutaImageNormal);
    }

    public void deteccion(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("deteccion", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray drainagebasins()
    {
      return mcr.EvaluateFunction("drainagebasins");
    }

    public MWArray drainagebasins(MWArray dem)
    {
      return mcr.EvaluateFunction("drainagebasins", dem);
    }

    /// <summary>
    /// Overloads add trailing inputs one at a time, in the order dem, siz, order, so a call can
    /// leave off any suffix of that list but not an input in the middle.
    /// </summary>
    public MWArray drainagebasins(MWArray dem, MWArray siz)
    {
      return mcr.EvaluateFunction("drainagebasins", dem, siz);
    }

    public MWArray drainagebasins(MWArray dem, MWArray siz, MWArray order)
    {
      return mcr.EvaluateFunction("drainagebasins", dem, siz, order);
    }

    public MWArray[] drainagebasins(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagebasins");
    }

    public MWArray[] drainagebasins(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagebasins", dem);
    }

    public MWArray[] drainagebasins(int numArgsOut, MWArray dem, MWArray siz)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagebasins", dem, siz);
    }

    public MWArray[] drainagebasins(int numArgsOut, MWArray dem, MWArray siz, MWArray order)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagebasins", dem, siz, order);
    }

    public void drainagebasins(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("drainagebasins", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray drainagedensity()
    {
      return mcr.EvaluateFunction("drainagedensity");
    }

    public MWArray drainagedensity(MWArray X)
    {
      return mcr.EvaluateFunction("drainagedensity", X);
    }

    public MWArray drainagedensity(MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("drainagedensity", X, Y);
    }

    public MWArray drainagedensity(MWArray X, MWArray Y, MWArray Mstreams)
    {
      return mcr.EvaluateFunction("drainagedensity", X, Y, Mstreams);
    }

    /// <summary>
    /// This is the longest fixed-argument form. Passing more than four inputs needs the packed
    /// argsIn overload below.
    /// </summary>
    public MWArray drainagedensity(MWArray X, MWArray Y, MWArray Mstreams, MWArray DB)
    {
      return mcr.EvaluateFunction("drainagedensity", X, Y, Mstreams, DB);
    }

    public MWArray[] drainagedensity(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagedensity");
    }

    public MWArray[] drainagedensity(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagedensity", X);
    }

    public MWArray[] drainagedensity(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagedensity", X, Y);
    }

    public MWArray[] drainagedensity(int numArgsOut, MWArray X, MWArray Y, MWArray Mstreams)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagedensity", X, Y, Mstreams);
    }

    public MWArray[] drainagedensity(int numArgsOut, MWArray X, MWArray Y, MWArray Mstreams, MWArray DB)
    {
      return mcr.EvaluateFunction(numArgsOut, "drainagedensity", X, Y, Mstreams, DB);
    }

    public void drainagedensity(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("drainagedensity", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray ezflowacc()
    {
      return mcr.EvaluateFunction("ezflowacc");
    }

    public MWArray ezflowacc(MWArray X)
    {
      return mcr.EvaluateFunction("ezflowacc", X);
    }

    public MWArray ezflowacc(MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction("ezflowacc", X, Y);
    }

    public MWArray ezflowacc(MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction("ezflowacc", X, Y, dem);
    }

    /// <summary>
    /// varargin gathers any inputs after dem and forwards them after the three fixed arguments, in
    /// the same order they were given.
    /// </summary>
    public MWArray ezflowacc(MWArray X, MWArray Y, MWArray dem, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction("ezflowacc", X, Y, dem, varargin);
    }

    public MWArray[] ezflowacc(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "ezflowacc");
    }

    public MWArray[] ezflowacc(int numArgsOut, MWArray X)
    {
      return mcr.EvaluateFunction(numArgsOut, "ezflowacc", X);
    }

    public MWArray[] ezflowacc(int numArgsOut, MWArray X, MWArray Y)
    {
      return mcr.EvaluateFunction(numArgsOut, "ezflowacc", X, Y);
    }

    public MWArray[] ezflowacc(int numArgsOut, MWArray X, MWArray Y, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "ezflowacc", X, Y, dem);
    }

    /// <summary>
    /// The array-returning variadic form: numArgsOut first, then X, Y and dem, then the extra
    /// inputs from varargin.
    /// </summary>
    public MWArray[] ezflowacc(int numArgsOut, MWArray X, MWArray Y, MWArray dem, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction(numArgsOut, "ezflowacc", X, Y, dem, varargin);
    }

    /// <summary>
    /// argsIn here must contain the fixed and variable inputs together, already in their final
    /// order, because nothing splits them apart.
    /// </summary>
    public void ezflowacc(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("ezflowacc", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray fft_enhance_cubs()
    {
      return mcr.EvaluateFunction("fft_enhance_cubs");
    }

    public MWArray fft_enhance_cubs(MWArray img)
    {
      // img goes through as a single input. With one argument there is no overload between this
      // and the packed form.
      return mcr.EvaluateFunction("fft_enhance_cubs", img);
    }

    public MWArray[] fft_enhance_cubs(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "fft_enhance_cubs");
    }

    public MWArray[] fft_enhance_cubs(int numArgsOut, MWArray img)
    {
      return mcr.EvaluateFunction(numArgsOut, "fft_enhance_cubs", img);
    }

    public void fft_enhance_cubs(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("fft_enhance_cubs", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray fillsinks()
    {
      return mcr.EvaluateFunction("fillsinks");
    }

    public MWArray fillsinks(MWArray dem)
    {
      return mcr.EvaluateFunction("fillsinks", dem);
    }

    /// <summary>
    /// maxdepth can only be given together with dem, since inputs bind by position.
    /// </summary>
    public MWArray fillsinks(MWArray dem, MWArray maxdepth)
    {
      return mcr.EvaluateFunction("fillsinks", dem, maxdepth);
    }

    public MWArray[] fillsinks(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "fillsinks");
    }

    public MWArray[] fillsinks(int numArgsOut, MWArray dem)
    {
      return mcr.EvaluateFunction(numArgsOut, "fillsinks", dem);
    }

    public MWArray[] fillsinks(int numArgsOut, MWArray dem, MWArray maxdepth)
    {
      return mcr.EvaluateFunction(numArgsOut, "fillsinks", dem, maxdepth);
    }

    public void fillsinks(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      mcr.EvaluateFunction("fillsinks", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray flowacc()
    {
      return mcr.EvaluateFunction("flowacc");
    }

    public MWArray flowacc(MWArray M)
    {
      return mcr.EvaluateFunction("flowacc", M);
    }

    public MWArray flowacc(MWArray M, MWArray W0)
    {
      return mcr.EvaluateFunction("flowacc", M, W0);
    }

    /// <summary>
    /// W0 and RR follow M in this order. Swapping them would pass each one into the other's
    /// position in the evaluated function.
    /// </summary>
    public MWArray flowacc(MWArray M, MWArray W0, MWArray RR)
    {
      return mcr.EvaluateFunction("flowacc", M, W0, RR);
    }

    public MWArray[] flowacc(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc");
    }

    public MWArray[] flowacc(int numArgsOut, MWArray M)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc", M);
    }

    public MWArray[] flowacc(int numArgsOut, MWArray M, MWArray W0)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc", M, W0);
    }

    public MWArray[] flowacc(int numArgsOut, MWArray M, MWArray W0, MWArray RR)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc", M, W0, RR);
    }

    public void flowacc(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Same packed shape as the other void overloads: results come back only through argsOut, and
      // the method returns nothing.
      mcr.EvaluateFunction("flowacc", numArgsOut, ref argsOut, argsIn);
    }

    public MWArray flowacc_lm()
    {
      return mcr.EvaluateFunction("flowacc_lm");
    }

    public MWArray flowacc_lm(MWArray dem)
    {
      return mcr.EvaluateFunction("flowacc_lm", dem);
    }

    public MWArray flowacc_lm(MWArray dem, MWArray W)
    {
      return mcr.EvaluateFunction("flowacc_lm", dem, W);
    }

    /// <summary>
    /// Any inputs after dem and W are forwarded from varargin. A call with an empty varargin still
    /// matches this overload when named arguments make it the best fit.
    /// </summary>
    public MWArray flowacc_lm(MWArray dem, MWArray W, params MWArray[] varargin)
    {
      return mcr.EvaluateFunction("flowacc_lm", dem, W, varargin);
    }

    /// <summary>
    /// Unlike the other functions, flowacc_lm has no array-returning overload that takes inputs. To
    /// get several results from given inputs, use a packed form, or call with numArgsOut alone for
    /// a zero-input call.
    /// </summary>
    public MWArray[] flowacc_lm(int numArgsOut)
    {
      return mcr.EvaluateFunction(numArgsOut, "flowacc_lm");
    }
    #endregion Public Methods
  }
}

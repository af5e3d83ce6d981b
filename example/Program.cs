// Calls one routine of reconocerLineasclass in each call shape and prints what comes back.
using System;
using MathWorks.MATLAB.NET.Arrays;
using reconocerLineas;

using (reconocerLineasclass lineas = new reconocerLineasclass())
{
  // dem is 3x3, X a 1x3 row and Y a 3x1 column.
  MWArray dem = new MWNumericArray(new double[,] { { 1, 2, 3 }, { 4, 5, 6 }, { 7, 8, 9 } });
  MWArray X = new MWNumericArray(new double[,] { { 0, 10, 20 } });
  MWArray Y = new MWNumericArray(new double[,] { { 0 }, { 10 }, { 20 } });
  MWArray method = new MWCharArray("sobel");

  // The runtime echoes inputs, so this logs "aspect: 3 inputs, 1 outputs" and prints X as "0 10
  // 20".
  Console.WriteLine(lineas.aspect(X, Y, dem));

  foreach (MWArray result in lineas.flowdir(2, X, Y, dem))
    Console.WriteLine(result);

  // After the count, dem, method and X come back as outputs 0 to 2.
  foreach (MWArray result in lineas.curvature(3, dem, method, X))
    Console.WriteLine(result);

  // Asks for no outputs and returns nothing.
  lineas.crearxy(X, Y);

  MWArray[] argsOut = null;
  // argsOut starts null; the call fills it with two outputs.
  lineas.sbprops(2, ref argsOut, new MWArray[] { dem, method });
  foreach (MWArray result in argsOut)
    Console.WriteLine(result);
}

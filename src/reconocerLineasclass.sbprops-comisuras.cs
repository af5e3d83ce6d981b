#pragma warning disable 1591

namespace reconocerLineas {
    using MathWorks.MATLAB.NET.Arrays;
    using MathWorks.MATLAB.NET.Utility;
    using System;
    
    /// <summary>
    /// The reconocerLineasclass class provides a CLS compliant interface to the M-functions contained in the files:
    /// <newpara></newpara>
    /// reconocerLineas.m
    /// </summary>
    /// <remarks>
    /// @Version 0.0.4286
    /// </remarks>
    public partial class reconocerLineasclass : IDisposable {

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbprops.</returns>
        public MWArray sbprops(MWArray S) {
            return mcr.EvaluateFunction("sbprops", S);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbprops.</returns>
        public MWArray sbprops(MWArray S, MWArray X) {
            return mcr.EvaluateFunction("sbprops", S, X);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbprops.</returns>
        public MWArray sbprops(MWArray S, MWArray X, MWArray Y) {
            return mcr.EvaluateFunction("sbprops", S, X, Y);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbprops.</returns>
        public MWArray sbprops(MWArray S, MWArray X, MWArray Y, MWArray agg) {
            return mcr.EvaluateFunction("sbprops", S, X, Y, agg);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbprops.</returns>
        public MWArray sbprops(MWArray S, MWArray X, MWArray Y, MWArray agg, MWArray A) {
            return mcr.EvaluateFunction("sbprops", S, X, Y, agg, A);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops");
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut, MWArray S) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops", S);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut, MWArray S, MWArray X) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops", S, X);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut, MWArray S, MWArray X, MWArray Y) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops", S, X, Y);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut, MWArray S, MWArray X, MWArray Y, MWArray agg) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops", S, X, Y, agg);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbprops.</returns>
        public MWArray[] sbprops(int numArgsOut, MWArray S, MWArray X, MWArray Y, MWArray agg, MWArray A) {
            return mcr.EvaluateFunction(numArgsOut, "sbprops", S, X, Y, agg, A);
        }

        /// <summary>
        /// The sbprops M-function.
        /// </summary>
        public void sbprops(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("sbprops", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbstruct.</returns>
        public MWArray sbstruct() {
            return mcr.EvaluateFunction("sbstruct");
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbstruct.</returns>
        public MWArray sbstruct(MWArray M) {
            return mcr.EvaluateFunction("sbstruct", M);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbstruct.</returns>
        public MWArray sbstruct(MWArray M, MWArray ix) {
            return mcr.EvaluateFunction("sbstruct", M, ix);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling sbstruct.</returns>
        public MWArray sbstruct(MWArray M, MWArray ix, MWArray siz) {
            return mcr.EvaluateFunction("sbstruct", M, ix, siz);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbstruct.</returns>
        public MWArray[] sbstruct(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "sbstruct");
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbstruct.</returns>
        public MWArray[] sbstruct(int numArgsOut, MWArray M) {
            return mcr.EvaluateFunction(numArgsOut, "sbstruct", M);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbstruct.</returns>
        public MWArray[] sbstruct(int numArgsOut, MWArray M, MWArray ix) {
            return mcr.EvaluateFunction(numArgsOut, "sbstruct", M, ix);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling sbstruct.</returns>
        public MWArray[] sbstruct(int numArgsOut, MWArray M, MWArray ix, MWArray siz) {
            return mcr.EvaluateFunction(numArgsOut, "sbstruct", M, ix, siz);
        }

        /// <summary>
        /// The sbstruct M-function.
        /// </summary>
        public void sbstruct(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("sbstruct", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray shufflelabel() {
            return mcr.EvaluateFunction("shufflelabel");
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray shufflelabel(MWArray L_in) {
            return mcr.EvaluateFunction("shufflelabel", L_in);
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray shufflelabel(MWArray L_in, MWArray r) {
            return mcr.EvaluateFunction("shufflelabel", L_in, r);
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray[] shufflelabel(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "shufflelabel");
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray[] shufflelabel(int numArgsOut, MWArray L_in) {
            return mcr.EvaluateFunction(numArgsOut, "shufflelabel", L_in);
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling shufflelabel.</returns>
        public MWArray[] shufflelabel(int numArgsOut, MWArray L_in, MWArray r) {
            return mcr.EvaluateFunction(numArgsOut, "shufflelabel", L_in, r);
        }

        /// <summary>
        /// The shufflelabel M-function.
        /// </summary>
        public void shufflelabel(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("shufflelabel", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling streamorder.</returns>
        public MWArray streamorder() {
            return mcr.EvaluateFunction("streamorder");
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling streamorder.</returns>
        public MWArray streamorder(MWArray M_in) {
            return mcr.EvaluateFunction("streamorder", M_in);
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling streamorder.</returns>
        public MWArray streamorder(MWArray M_in, MWArray W) {
            return mcr.EvaluateFunction("streamorder", M_in, W);
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling streamorder.</returns>
        public MWArray[] streamorder(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "streamorder");
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling streamorder.</returns>
        public MWArray[] streamorder(int numArgsOut, MWArray M_in) {
            return mcr.EvaluateFunction(numArgsOut, "streamorder", M_in);
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling streamorder.</returns>
        public MWArray[] streamorder(int numArgsOut, MWArray M_in, MWArray W) {
            return mcr.EvaluateFunction(numArgsOut, "streamorder", M_in, W);
        }

        /// <summary>
        /// The streamorder M-function.
        /// </summary>
        public void streamorder(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("streamorder", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray obtenerResultado() {
            return mcr.EvaluateFunction("obtenerResultado");
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray obtenerResultado(MWArray dirBase) {
            return mcr.EvaluateFunction("obtenerResultado", dirBase);
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray obtenerResultado(MWArray dirBase, MWArray nombreImagen) {
            return mcr.EvaluateFunction("obtenerResultado", dirBase, nombreImagen);
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray[] obtenerResultado(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "obtenerResultado");
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray[] obtenerResultado(int numArgsOut, MWArray dirBase) {
            return mcr.EvaluateFunction(numArgsOut, "obtenerResultado", dirBase);
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling obtenerResultado.</returns>
        public MWArray[] obtenerResultado(int numArgsOut, MWArray dirBase, MWArray nombreImagen) {
            return mcr.EvaluateFunction(numArgsOut, "obtenerResultado", dirBase, nombreImagen);
        }

        /// <summary>
        /// The obtenerResultado M-function.
        /// </summary>
        public void obtenerResultado(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("obtenerResultado", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2() {
            return mcr.EvaluateFunction("limpiezaImagen2");
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2(MWArray dirBase) {
            return mcr.EvaluateFunction("limpiezaImagen2", dirBase);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2(MWArray dirBase, MWArray nombreImagen) {
            return mcr.EvaluateFunction("limpiezaImagen2", dirBase, nombreImagen);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2(MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea) {
            return mcr.EvaluateFunction("limpiezaImagen2", dirBase, nombreImagen, porcentajeArea);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2(MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea, MWArray porcentaje) {
            return mcr.EvaluateFunction("limpiezaImagen2", dirBase, nombreImagen, porcentajeArea, porcentaje);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length 1 of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray limpiezaImagen2(MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea, MWArray porcentaje, MWArray size_thicken) {
            return mcr.EvaluateFunction("limpiezaImagen2", dirBase, nombreImagen, porcentajeArea, porcentaje, size_thicken);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2");
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut, MWArray dirBase) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2", dirBase);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut, MWArray dirBase, MWArray nombreImagen) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2", dirBase, nombreImagen);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut, MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2", dirBase, nombreImagen, porcentajeArea);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut, MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea, MWArray porcentaje) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2", dirBase, nombreImagen, porcentajeArea, porcentaje);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling limpiezaImagen2.</returns>
        public MWArray[] limpiezaImagen2(int numArgsOut, MWArray dirBase, MWArray nombreImagen, MWArray porcentajeArea, MWArray porcentaje, MWArray size_thicken) {
            return mcr.EvaluateFunction(numArgsOut, "limpiezaImagen2", dirBase, nombreImagen, porcentajeArea, porcentaje, size_thicken);
        }

        /// <summary>
        /// The limpiezaImagen2 M-function.
        /// </summary>
        public void limpiezaImagen2(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn) {
            mcr.EvaluateFunction("limpiezaImagen2", numArgsOut, ref argsOut, argsIn);
        }

        /// <summary>
        /// The comisuras M-function.
        /// </summary>
        public void comisuras() {
            mcr.EvaluateFunction(0, "comisuras");
        }

        /// <summary>
        /// The comisuras M-function.
        /// </summary>
        public void comisuras(MWArray rutaArchivo) {
            mcr.EvaluateFunction(0, "comisuras", rutaArchivo);
        }

        /// <summary>
        /// The comisuras M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling comisuras.</returns>
        public MWArray[] comisuras(int numArgsOut) {
            return mcr.EvaluateFunction(numArgsOut, "comisuras");
        }

        /// <summary>
        /// The comisuras M-function.
        /// </summary>
        /// <returns>An array of length numArgsOut of MWArray containing the result of calling comisuras.</returns>
        public MWArray[] comisuras(int numArgsOut, MWArray rutaArchivo) {
            return mcr.EvaluateFunction(numArgsOut, "comisuras", rutaArchivo);
        }
    }
}

#pragma warning restore 1591

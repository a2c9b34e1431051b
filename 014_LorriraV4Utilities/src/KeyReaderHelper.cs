/*
 * Loads an EC key pair from a PEM file with BouncyCastle and rebuilds it as a .NET ECDsa on P-256.
 * The returned ECDsa is IDisposable and owned by the caller.
 */
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;

namespace Lorrira.V4.Utilities
{
    public static class KeyReaderHelper
    {       
        public static ECDsa GetKey(string filePath, string password = "")
        {
            // Path and existence go to both console and trace output; a missing file still reaches
            // File.OpenText, which throws.
            Console.WriteLine("Path: " + filePath);
            Trace.WriteLine("Path: " + filePath);
            var exists = File.Exists(filePath);
            Console.WriteLine($"File exists?: {exists}");
            Trace.WriteLine($"File exists?: {exists}");


            using (TextReader reader = File.OpenText(filePath))
            {
                // Anything other than a key pair yields null here, leaving D and Q empty, and
                // ImportParameters then rejects them.
                var ecPrivateKeyParameters = new PemReader(reader).ReadObject() as AsymmetricCipherKeyPair;
                var privateKey = ecPrivateKeyParameters?.Private as ECPrivateKeyParameters;
                // The public point is computed as G·D; Normalize is required because AffineXCoord
                // only reads normalized points.
                var q = privateKey?.Parameters.G.Multiply(privateKey.D).Normalize();
                // D is padded to the curve's 32 bytes, as ImportParameters needs; a scalar with
                // leading zero bytes is shorter.
                var d = privateKey == null ? null : Org.BouncyCastle.Utilities.BigIntegers.AsUnsignedByteArray(32, privateKey.D);
                var x = q?.AffineXCoord.GetEncoded();
                var y = q?.AffineYCoord.GetEncoded();

                ECDsa ecdsa = ECDsa.Create();
                // The curve is fixed to P-256 whatever curve the PEM names, so X, Y and D are
                // 32-byte values.
                ecdsa.ImportParameters(new ECParameters()
                {
                    Curve = ECCurve.NamedCurves.nistP256,
                    D = d,
                    Q = new System.Security.Cryptography.ECPoint()
                    {
                        X = x,
                        Y = y
                    }
                });
                return ecdsa;
            }
        }


    }
}

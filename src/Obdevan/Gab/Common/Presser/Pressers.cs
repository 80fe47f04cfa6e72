/*
 * Two IPresser modes turn a source file into an output beside it or at the given destination.
 * SignPresser signs the file's bytes with a key opened through SignKey. DesCompressPresser
 * DES-encrypts the bytes with BankDesKey and zips the cipher text. The main stages catch their
 * exceptions and return them in a PressResult whose state names the failed stage.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Obdevan.Gab.Common.Presser
{
    /// <summary>
    /// Signs the file with the USB key into a PKCS#7 SignedData holding the file's bytes (.sgn).
    /// </summary>
    class SignPresser : IPresser
    {
        public PressResult Press(string source, string destination)
        {
            X509Certificate2 key;
            try
            {
                // The key is opened before the source is read. A FileNotFoundException maps to
                // NoKey and a CryptographicException to PasswordError; any other exception
                // propagates to the caller.
                key = SignKey.Open();
            }
            catch (FileNotFoundException e)
            {
                return new PressResult(PressResultState.NoKey, e);
            }
            catch (CryptographicException e)
            {
                return new PressResult(PressResultState.PasswordError, e);
            }
            try
            {
                // The whole file is held in memory, and the output is written only after Sign
                // returns, so a failed signature leaves no output file behind.
                File.WriteAllBytes(Target(source, destination, ".sgn"), SignKey.Sign(key, File.ReadAllBytes(source)));
            }
            catch (Exception e)
            {
                return new PressResult(PressResultState.SignError, e);
            }
            return new PressResult(PressResultState.Success, null);
        }

        internal static string Target(string source, string destination, string extension)
        {
            // ChangeExtension replaces the last extension, so pay.txt becomes pay.sgn or pay.zip.
            return string.IsNullOrEmpty(destination) ? Path.ChangeExtension(source, extension) : destination;
        }
    }

    /// <summary>
    /// DES-encrypts the file (CBC, PKCS7 padding) and stores the cipher text in a zip under the
    /// source's file name (.zip).
    /// </summary>
    class DesCompressPresser : IPresser
    {
        public PressResult Press(string source, string destination)
        {
            byte[] data;
            try
            {
                using (var des = new DESCryptoServiceProvider { Key = BankDesKey.Key, IV = BankDesKey.Key })
                using (var encryptor = des.CreateEncryptor())
                {
                    byte[] plain = File.ReadAllBytes(source);
                    // TransformFinalBlock applies PKCS7 padding up to the 8-byte block: a 20-byte
                    // file yields 24 bytes and an 8-byte file yields 16.
                    data = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
            }
            catch (Exception e)
            {
                return new PressResult(PressResultState.EncryptError, e);
            }
            try
            {
                // File.Create overwrites an existing target. The entry keeps the source's name,
                // extension included, although it holds cipher text.
                using (var zip = new ZipArchive(File.Create(SignPresser.Target(source, destination, ".zip")), ZipArchiveMode.Create))
                using (var entry = zip.CreateEntry(Path.GetFileName(source)).Open())
                {
                    entry.Write(data, 0, data.Length);
                }
            }
            catch (Exception e)
            {
                return new PressResult(PressResultState.ZipError, e);
            }
            return new PressResult(PressResultState.Success, null);
        }
    }
}

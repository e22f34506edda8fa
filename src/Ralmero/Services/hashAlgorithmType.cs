/*
 * Names thirteen hash, keyed-hash and RSA algorithms as enum values numbered zero to twelve in
 * declaration order.
 */
namespace ElectronicDocumentAddendum.Services
{
    internal enum hashAlgorithmType
    {
        MD5,
        SHA1,
        SHA256,
        SHA384,
        SHA512,
        RIPEMD160,
        HMACMD5,
        HMACSHA1,
        HMACSHA256,
        HMACSHA384,
        HMACSHA512,
        HMACRIPEMD160,
        RSA
    }
}

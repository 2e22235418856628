/*
 * A contract for storing, reading and removing tokens per TokenInfo and integration type; setting
 * a token also records its expiry time.
 */
using Alpata.Model.General;
using GalbeLor.Erp.Model.Enums;
using System;

namespace GalbeLor.Erp.Model.Interfaces
{
    public interface IEntegratorTokenService
    {
        string GetToken(TokenInfo tokenInfo, EAktarimEntegrasyonTipi entegrasyon);
        void SetToken(TokenInfo tokenInfo, EAktarimEntegrasyonTipi entegrasyon, string token, DateTime expiredDate);
        void RemoveToken(TokenInfo tokenInfo, string token);
    }
}

// Stand-in for the Apollo SDK (not the real one): platform sign-in with a local account.
using System;
using System.Collections.Generic;
using System.IO;

namespace Apollo
{
    public delegate void AccountLoginHandler(ApolloResult result, ApolloAccountInfo accountInfo);

    public delegate void AccountLogoutHandler(ApolloResult result);

    public enum ApolloTokenType
    {
        Access,
        Pay
    }

    public class ApolloToken
    {
        public ApolloTokenType Type { get; set; }
        public string Value { get; set; }
    }

    public class ApolloAccountInfo
    {
        public ApolloPlatform Platform { get; set; }
        public string OpenId { get; set; }
        public string Pf { get; set; }
        public string PfKey { get; set; }

        internal readonly List<ApolloToken> Tokens = new List<ApolloToken>();

        public ApolloAccountInfo()
        {
            OpenId = string.Empty;
            Pf = string.Empty;
            PfKey = string.Empty;
        }

        /// <summary>
        /// A token the account does not hold comes back with an empty value.
        /// </summary>
        public ApolloToken GetToken(ApolloTokenType type)
        {
            foreach (ApolloToken token in Tokens)
            {
                if (token.Type == type)
                {
                    return token;
                }
            }
            return new ApolloToken { Type = type, Value = string.Empty };
        }
    }

    public class ApolloLoginInfo
    {
        public ApolloAccountInfo AccountInfo { get; set; }
    }

    public interface IApolloAccountService : IApolloServiceBase
    {
        event AccountLoginHandler LoginEvent;
        event AccountLogoutHandler LogoutEvent;
        void Login(ApolloPlatform platform);
        void Logout();
        ApolloResult GetRecord(out ApolloAccountInfo accountInfo);
    }

    /// <summary>
    /// The platform account is the GAME_OPENID environment variable, else the user name. A sign-in
    /// is stored in ApolloAccount.txt under Application.persistentDataPath (lines: platform, open
    /// id, access token, pay token), so the next start finds it through GetRecord; Logout deletes it.
    /// </summary>
    internal sealed class ApolloAccountService : IApolloAccountService
    {
        const string RecordFileName = "ApolloAccount.txt";

        public event AccountLoginHandler LoginEvent;
        public event AccountLogoutHandler LogoutEvent;

        /// <summary>
        /// For tests only: the result the next sign-in ends with (the platform's cancel, time-out
        /// or network error), then back to Success. The program never sets it.
        /// </summary>
        internal static ApolloResult s_NextLoginResult = ApolloResult.Success;

        internal static string DefaultOpenId()
        {
            string openId = Environment.GetEnvironmentVariable("GAME_OPENID");
            if (string.IsNullOrEmpty(openId))
            {
                openId = Environment.UserName;
            }
            return openId;
        }

        static string RecordPath
        {
            get { return Path.Combine(UnityEngine.Application.persistentDataPath, RecordFileName); }
        }

        /// <summary>
        /// The login event comes on the next frame.
        /// </summary>
        public void Login(ApolloPlatform platform)
        {
            ApolloResult result = s_NextLoginResult;
            s_NextLoginResult = ApolloResult.Success;
            ApolloLoop.Post(() =>
            {
                if (result != ApolloResult.Success)
                {
                    AccountLoginHandler failed = LoginEvent;
                    if (failed != null)
                    {
                        failed(result, new ApolloAccountInfo());
                    }
                    return;
                }
                ApolloAccountInfo info = new ApolloAccountInfo();
                info.Platform = platform;
                info.OpenId = DefaultOpenId();
                info.Tokens.Add(new ApolloToken { Type = ApolloTokenType.Access, Value = Guid.NewGuid().ToString("N") });
                info.Tokens.Add(new ApolloToken { Type = ApolloTokenType.Pay, Value = Guid.NewGuid().ToString("N") });
                Save(info);
                IApollo.Log(ApolloLogPriority.Debug, "signed in " + info.OpenId + " on " + platform);
                AccountLoginHandler handler = LoginEvent;
                if (handler != null)
                {
                    handler(ApolloResult.Success, info);
                }
            });
        }

        /// <summary>
        /// Forgets the account at once; the logout event comes on the next frame.
        /// </summary>
        public void Logout()
        {
            try
            {
                File.Delete(RecordPath);
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, "could not delete the account record: " + e.Message);
            }
            ApolloLoop.Post(() =>
            {
                AccountLogoutHandler handler = LogoutEvent;
                if (handler != null)
                {
                    handler(ApolloResult.Success);
                }
            });
        }

        /// <summary>
        /// A stored account signed in under another open id than GAME_OPENID names is not offered.
        /// </summary>
        public ApolloResult GetRecord(out ApolloAccountInfo accountInfo)
        {
            ApolloAccountInfo account = Load();
            string wanted = Environment.GetEnvironmentVariable("GAME_OPENID");
            if (account != null && (string.IsNullOrEmpty(wanted) || wanted == account.OpenId))
            {
                accountInfo = account;
                return ApolloResult.Success;
            }
            accountInfo = new ApolloAccountInfo();
            return ApolloResult.Empty;
        }

        static ApolloAccountInfo Load()
        {
            try
            {
                if (!File.Exists(RecordPath))
                {
                    return null;
                }
                string[] lines = File.ReadAllLines(RecordPath);
                ApolloPlatform platform;
                if (lines.Length < 4 || !Enum.TryParse(lines[0], out platform) || lines[1].Length == 0)
                {
                    return null;
                }
                ApolloAccountInfo info = new ApolloAccountInfo();
                info.Platform = platform;
                info.OpenId = lines[1];
                info.Tokens.Add(new ApolloToken { Type = ApolloTokenType.Access, Value = lines[2] });
                info.Tokens.Add(new ApolloToken { Type = ApolloTokenType.Pay, Value = lines[3] });
                return info;
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, "could not read the account record: " + e.Message);
                return null;
            }
        }

        static void Save(ApolloAccountInfo account)
        {
            try
            {
                Directory.CreateDirectory(UnityEngine.Application.persistentDataPath);
                File.WriteAllLines(RecordPath, new string[]
                {
                    account.Platform.ToString(),
                    account.OpenId,
                    account.GetToken(ApolloTokenType.Access).Value,
                    account.GetToken(ApolloTokenType.Pay).Value
                });
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, "could not store the account record: " + e.Message);
            }
        }
    }
}

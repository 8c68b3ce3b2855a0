// Stands in for the Facebook SDK's calls in FBLogin: FacebookOAuthClient (the OAuth login URL and the
// exchange of a code for an access token), FacebookOAuthResult (the sign-in redirect parsed) and
// FacebookClient's FQL query of the user's friends, answered from the phone folder's Facebook/friends
// (one friend an image file, its square picture). Completions come on pool threads.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Phone;

namespace Facebook
{
    public class FacebookApiEventArgs : AsyncCompletedEventArgs
    {
        private readonly object result;

        internal FacebookApiEventArgs(Exception error, object result)
            : base(error, false, null)
        {
            this.result = result;
        }

        public object GetResultData()
        {
            return result;
        }
    }

    public class FacebookOAuthClient
    {
        // Where Facebook sends the browser once the user has signed in (or refused).
        internal const string RedirectUri = "https://www.facebook.com/connect/login_success.html";

        private static readonly HashSet<string> usedCodes = new HashSet<string>();
        internal static readonly HashSet<string> Tokens = new HashSet<string>();

        public string AppId { get; set; }
        public string AppSecret { get; set; }

        public event EventHandler<FacebookApiEventArgs> ExchangeCodeForAccessTokenCompleted;

        public Uri GetLoginUrl(IDictionary<string, object> parameters)
        {
            string query = "client_id=" + Uri.EscapeDataString(AppId) + "&redirect_uri=" + Uri.EscapeDataString(RedirectUri);
            foreach (var p in parameters)
            {
                query += "&" + Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(Convert.ToString(p.Value));
            }
            return new Uri("https://www.facebook.com/dialog/oauth?" + query);
        }

        /// <summary>
        /// Gives a new access token for a code; a code is good for one exchange only.
        /// </summary>
        public void ExchangeCodeForAccessTokenAsync(string code)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                FacebookApiEventArgs args;
                lock (Tokens)
                {
                    if (string.IsNullOrEmpty(code) || !usedCodes.Add(code))
                    {
                        args = new FacebookApiEventArgs(new Exception("(OAuthException) This authorization code has been used."), null);
                    }
                    else
                    {
                        string token = Guid.NewGuid().ToString("N");
                        Tokens.Add(token);
                        args = new FacebookApiEventArgs(null, new Dictionary<string, object> { { "access_token", token } });
                    }
                }
                ExchangeCodeForAccessTokenCompleted?.Invoke(this, args);
            });
        }
    }

    public class FacebookOAuthResult
    {
        public bool IsSuccess { get; private set; }
        public string Code { get; private set; }

        /// <summary>
        /// A page at the redirect URI that carries a code (signed in) or an error (refused, failed) is an
        /// OAuth result; any other page is not.
        /// </summary>
        public static bool TryParse(Uri uri, out FacebookOAuthResult result)
        {
            result = null;
            if (!uri.IsAbsoluteUri || uri.GetLeftPart(UriPartial.Path) != FacebookOAuthClient.RedirectUri)
            {
                return false;
            }
            var values = new Dictionary<string, string>();
            foreach (string pair in (uri.Query.TrimStart('?') + "&" + uri.Fragment.TrimStart('#')).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = pair.Split(new[] { '=' }, 2);
                values[Uri.UnescapeDataString(kv[0])] = kv.Length > 1 ? Uri.UnescapeDataString(kv[1].Replace('+', ' ')) : "";
            }
            if (!values.ContainsKey("code") && !values.ContainsKey("error"))
            {
                return false;
            }
            string code;
            values.TryGetValue("code", out code);
            result = new FacebookOAuthResult { IsSuccess = !values.ContainsKey("error"), Code = code };
            return true;
        }
    }

    public class FacebookClient
    {
        private static readonly Regex FriendsQuery = new Regex(
            @"^\s*SELECT\s+(.+?)\s+FROM\s+user\s+WHERE\s+uid\s+IN\s*\(\s*SELECT\s+uid2\s+FROM\s+friend\s+WHERE\s+uid1\s*=\s*me\(\)\s*\)\s*$",
            RegexOptions.IgnoreCase);

        private readonly string accessToken;

        public FacebookClient(string accessToken)
        {
            this.accessToken = accessToken;
        }

        public event EventHandler<FacebookApiEventArgs> GetCompleted;

        /// <summary>
        /// Runs an FQL query of the signed-in user's friends: one row a picture in Facebook/friends, with
        /// the fields asked for of uid (its place, from 1) and pic_square (its file URI).
        /// </summary>
        public void QueryAsync(string fql)
        {
            ThreadPool.QueueUserWorkItem(delegate
            {
                GetCompleted?.Invoke(this, Query(fql));
            });
        }

        private FacebookApiEventArgs Query(string fql)
        {
            lock (FacebookOAuthClient.Tokens)
            {
                if (accessToken == null || !FacebookOAuthClient.Tokens.Contains(accessToken))
                {
                    return new FacebookApiEventArgs(new Exception("(OAuthException) Invalid OAuth access token."), null);
                }
            }
            Match m = FriendsQuery.Match(fql);
            if (!m.Success)
            {
                return new FacebookApiEventArgs(new Exception("(#601) Parser error: the query is not one of the user's friends."), null);
            }
            string[] fields = m.Groups[1].Value.Split(',').Select(f => f.Trim()).ToArray();
            string unknown = fields.FirstOrDefault(f => f != "uid" && f != "pic_square");
            if (unknown != null)
            {
                return new FacebookApiEventArgs(new Exception("(#602) " + unknown + " is not a member of the user table."), null);
            }
            var rows = new List<object>();
            string[] friends = PhoneFolder.Images("Facebook", "friends");
            for (int i = 0; i < friends.Length; i++)
            {
                var all = new Dictionary<string, object>
                {
                    { "uid", (long)(i + 1) },
                    { "pic_square", new Uri(friends[i]).AbsoluteUri }
                };
                rows.Add(fields.Distinct().ToDictionary(f => f, f => all[f]));
            }
            return new FacebookApiEventArgs(null, rows);
        }
    }
}

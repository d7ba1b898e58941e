using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Threading.Tasks;
using Xunit;

namespace BELDEREN.Tests.Athlete
{
    public class PlayerDataServiceTests
    {
        [Fact]
        public async Task BduLoginSendsTheTokenSubjectAndTheCode()
        {
            var idToken = new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: new[] { new Claim("sub", "abc") }));
            using var api = new LocalApi(_ => "{\"ErrorCode\":0,\"Success\":true,\"Result\":{\"AuthToken\":\"t1\"}}");

            var response = await api.Service.BduAuthenticateAsync("id_token=" + idToken + "&code=42");

            Assert.Equal(new[] { "POST /api/Player/Account/Login BDU YWJjOjQy" }, api.Requests);
            Assert.Equal("t1", response.Data.Result.AuthToken);
        }

        [Fact]
        public async Task BduLoginWithoutAnIdTokenSendsNothing()
        {
            using var api = new LocalApi(_ => "{}");

            Assert.Null(await api.Service.BduAuthenticateAsync("code=42"));
            Assert.Empty(api.Requests);
        }
    }
}

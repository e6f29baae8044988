// Stand-in for MailSystem.NET's ActiveUp.Net.Mail, which no package registry serves.
// src/tOrient.cs names the namespace and calls none of its members, so it declares the namespace alone.
namespace ActiveUp.Net.Mail
{
}

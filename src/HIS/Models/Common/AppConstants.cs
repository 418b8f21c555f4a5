/*
 * Holds fixed tenant, entity and default user Guids as static readonly fields, because a Guid
 * cannot be a C# const; each is parsed from its string during type initialization.
 */
using System;

namespace HIS.Models.Common
{
    public static class AppConstants
    {
        public static readonly Guid TenantId =
          new Guid("9E14D3F9-0B5A-4A5F-9A2A-1A2F9CF5B41E");

        public static readonly Guid EntityId =
            new Guid("5E2B6A74-9273-4B9B-BC85-4F4A8C9B3287");


        public static readonly Guid DefaultUserId =
            new Guid("3AF8E4E0-701B-4E4A-93D3-5D7E0C85F02F");
    }

}

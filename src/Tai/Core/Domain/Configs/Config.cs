using System;

namespace Tai.Core.Domain.Configs
{
    /// <summary>A row of the Configs table: one setting's text under its key.</summary>
    public class Config
    {
        public int Id { get; set; }

        public string Key { get; set; }

        public string Content { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? UpdatedDate { get; set; }
    }
}

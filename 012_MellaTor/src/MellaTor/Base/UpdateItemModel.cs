/*
 * Mutable record describing one update: script text, description, version, branch version, change
 * date and four boolean flags, all set through properties after the empty constructor runs.
 */
using System;

namespace MellaTor.Base
{
    public class UpdateItemModel
    {
        public UpdateItemModel()
        {

        }
        public bool IsQuasazoQuery { get; set; }
        public bool IsFirstOfAllQuery { get; set; }
        public bool InDependenceVersion { get; set; }
        public bool IsForceUpdateQuery { get; set; }
        public string Script { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public string BranchVersion { get; set; }
        public long ChangeDate { get; set; }
    }
}

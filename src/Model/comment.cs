/*
 * Comment entity holding description text, an rid string and a nullable comment_id.
 */
namespace MvcApplication1.Model
{
    using System;
    
    public class comment
    {
        public string description { get; set; }
        public string rid { get; set; }
        public Nullable<int> comment_id { get; set; }
    }
}

/*
 * Groups one YmYeeStlTaskControl, one YmYeeStlBatch and a TaskMsg under upper-case property names.
 */
using Galvefen.Model.Settlement;

namespace Galvefen.Model.Settlement
{
    public class YeeStlTaskControl
    {
        public YmYeeStlTaskControl YM_YEE_STL_TASK_CONTROL { get; set; }
        public YmYeeStlBatch YM_YEE_STL_BATCH { get; set; }

        public TaskMsg TASKMSG { get; set; }
    }
}

/*
 * Bundles a user list, a user-master list and assigned-course rows as three separate lists, each
 * null until set.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.User;

namespace Violet.API.Entity.Admin.AssignmentManagement
{
    public class ClsUserAssignedCourseList
    {
        public List<ClsUsersList> users { get; set; }
        public List<ClsUserMasterMap> userMasters { get; set; }

        public List<ClsUserAssignedCourses> assignedCourses { get; set; }
    }

}

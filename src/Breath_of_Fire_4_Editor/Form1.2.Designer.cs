using System;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    partial class Form1
    {
        private void fishAvailable9NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;
        }

        private void fishAvailable10NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;
        }

        private void fishAvailable11NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable12NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable13NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable14NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable15NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable16NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable17NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable18NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable19NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable20NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable21NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable22NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable23NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable24NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable25NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable26NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable27NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable28NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable29NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishAvailable30NUD_ValueChanged(object sender, EventArgs e)
        {
            totalFishNUD.Value =
                fishAvailable1NUD.Value +
                fishAvailable2NUD.Value +
                fishAvailable3NUD.Value +
                fishAvailable4NUD.Value +
                fishAvailable5NUD.Value +
                fishAvailable6NUD.Value +
                fishAvailable7NUD.Value +
                fishAvailable8NUD.Value +
                fishAvailable9NUD.Value +
                fishAvailable10NUD.Value +
                fishAvailable11NUD.Value +
                fishAvailable12NUD.Value +
                fishAvailable13NUD.Value +
                fishAvailable14NUD.Value +
                fishAvailable15NUD.Value +
                fishAvailable16NUD.Value +
                fishAvailable17NUD.Value +
                fishAvailable18NUD.Value +
                fishAvailable19NUD.Value +
                fishAvailable20NUD.Value +
                fishAvailable21NUD.Value +
                fishAvailable22NUD.Value +
                fishAvailable23NUD.Value +
                fishAvailable24NUD.Value +
                fishAvailable25NUD.Value +
                fishAvailable26NUD.Value +
                fishAvailable27NUD.Value +
                fishAvailable28NUD.Value +
                fishAvailable29NUD.Value +
                fishAvailable30NUD.Value;

        }

        private void fishingInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("When adding fish to a fishing spot, be careful not to add too many.  When I tested using 3 of every kind of fish in one fishing spot, I usually couldn't catch anything (nothing would bite).  The game even froze a couple times when having too many fish in one spot.\n\n" +
                "You'll notice that there are two different versions of 'Ocean Spot 3'.  Version #1 is the normal spot you'd encounter as you play through the game.  I don't know anything about version #2 since I couldn't find anything about it online.  I found it in the ROM, so decided to include it.  Maybe it's triggered by some event in the game?\n\n" +
                "You can easily find the exact locations for the different fishing spots from online BoF4 guides.\n\n" +
                "You can adjust the number of points required for all of the different fishing ranks in the game.  It is probably best to have each rank value a little higher than the one right before it.  In other words, I don't know what will happen if you set them all to zero (or some other value).  If you set them all to zero, you might automatically get the highest fishing rank (The Fish) when you start the game, but haven't tested that yet.\n\n" +
                "I've included a hacking guide in the zip file that explains how to hack fish stats like Length for max point bonus, bonus points, bait that the fish likes/dislikes, and Strength/Stamina.", "Fishing info...");
        }

        private void fishStatHackingBtn_Click(object sender, EventArgs e)
        {
            Form7FishStatHacking openForm = Application.OpenForms.OfType<Form7FishStatHacking>().Select(t => t).FirstOrDefault();
            if (openForm != null)
            {
                openForm.BringToFront();
                return;
            }

            Form7FishStatHacking f7s = new Form7FishStatHacking();
            f7s.Show();
        }
    }
}

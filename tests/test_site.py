from conftest import get

HEADINGS = {"Default": "RalmeDor Landscaping", "AboutUs": "About Us", "Patios": "Patios", "Walls": "Walls",
            "Gardens": "Gardens", "Lighting": "Lighting", "ComputerDesign": "Computer Design",
            "BeforeAndAfter": "Before and After", "Contact": "Contact"}


def test_navigation_opens_every_page(site):
    home = get(site + "Default.aspx")
    for page, heading in HEADINGS.items():
        assert 'href="%s.aspx"' % page in home
        assert "<h1>%s</h1>" % heading in get(site + page + ".aspx")

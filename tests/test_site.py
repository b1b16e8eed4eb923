from conftest import get

PAGES = ["Default", "AboutUs", "Patios", "Walls", "Gardens", "Lighting", "ComputerDesign", "BeforeAndAfter", "Contact"]


def test_home_page_links_every_page(site):
    home = get(site + "Default.aspx")
    assert "<h1>RalmeDor Landscaping</h1>" in home
    for page in PAGES:
        assert 'href="%s.aspx"' % page in home

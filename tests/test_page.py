"""Tests of the System Settings page as the host serves it: python3 tests/test_page.py URL"""
import re
import sys
import urllib.parse
import urllib.request
from html.parser import HTMLParser

URL = sys.argv[1]
SRC = 'src/admin_systemsettings_default_aspx.cs'
RESOURCE_START = 67476


def fetch(url, fields=None):
    data = urllib.parse.urlencode(fields).encode() if fields is not None else None
    with urllib.request.urlopen(url, data) as response:
        return response.status, response.headers.get_content_type(), response.read()


class Page(HTMLParser):
    """The tags of a page, in order, and the options of each select."""

    def __init__(self, html):
        super().__init__()
        self.html, self.tags, self.options, self.select = html, [], {}, None
        self.feed(html)

    def handle_starttag(self, tag, attrs):
        attrs = dict(attrs)
        self.tags.append((tag, attrs))
        if tag == 'select':
            self.select = self.options[attrs['name']] = []
        elif tag == 'option':
            self.select.append(attrs)

    def fields(self):
        """What a browser posts back for the form as it stands."""
        fields = {}
        for tag, attrs in self.tags:
            if tag == 'input' and attrs.get('type') not in ('radio', 'checkbox'):
                fields[attrs['name']] = attrs.get('value', '')
            elif tag == 'input' and 'checked' in attrs:
                fields[attrs['name']] = attrs.get('value', 'on')
        for name, options in self.options.items():
            fields[name] = next((o for o in options if 'selected' in o), options[0])['value']
        return fields

    def post(self, **changes):
        fields = self.fields()
        fields.update(changes)
        status, _, html = fetch(urllib.parse.urljoin(URL, self.by_id('form1')['action']), fields)
        assert status == 200, status
        return Page(html.decode('utf-8'))

    def by_id(self, id):
        return next(attrs for tag, attrs in self.tags if attrs.get('id') == id)

    def ids_in(self, div_id):
        """The IDs of the controls inside the div with div_id, in order."""
        html = self.html[self.html.index('<div id="%s">' % div_id):]
        return re.findall(r'<(?:table|select|input|img)\b[^>]*? id="(\w+)"', html)


def get_page():
    status, _, html = fetch(URL)
    assert status == 200, status
    return Page(html.decode('utf-8'))


def test_password_list_options_tab():
    page = get_page()
    controls = [
        'ExportPrivatePasswordLists', 'ExportSharedPasswordLists', 'CodePage', 'ModifyPermission',
        'AddCreatorToTemplatePermissions', 'PreventSecAdminPLPermissions', 'CopyTemplateFields',
        'AllowImageChangeLinkingTemplate', 'Image8', 'CopyMoveForViewAccess', 'CopyMoveViewAllLists', 'Image4',
        'RestrictUserSearchToCommonGroups', 'OverrideNewSharedPasswordListSettings',
        'OverrideNewPrivatePasswordListSettings', 'AutoSelectLinkTemplate', 'AllowUnlinkingTemplate',
        'AddPrivatePasswordList', 'PrivatePasswordListTitle', 'AddSharedPasswordList', 'SharedPasswordListTitle',
        'ShowAccountTypeLabel', 'NewPasswordListPermissions', 'NestedPasswordLists', 'AllowMultiplePermissions',
        'AllowViewPasswordListPermissions', 'AutoListAdminAccess', 'DeletedPasswordListAlert']
    assert [id for id in page.ids_in('PasswordListOptionsPage') if id in controls] == controls
    # Each block of the string resource renders whole, just before the control that the page adds after it.
    resource = open(SRC.replace('.cs', '.resource.txt'), 'rb').read().decode('ascii')
    blocks = re.findall(r'CreateResourceBasedLiteralControl\((\d+), (\d+), true\).*?this\.__BuildControl(\w+)\(\)',
                        open(SRC).read(), re.S)
    assert len(blocks) == 15
    for offset, size, control in blocks:
        block = resource[int(offset) - RESOURCE_START:][:int(size)]
        assert '</strong>' in block, control
        assert re.search(re.escape(block) + r'\s*<\w+[^>]*? id="%s"' % control, page.html), control
    assert 'checked' in page.by_id('NewPasswordListPermissions_0')
    images = {
        'AutoListAdminAccess': [('0', 'black-thumbs-down-16'), ('1', 'black-thumbs-up-16'),
                                ('PL', 'black-password-lists-16')],
        'DeletedPasswordListAlert': [('1', 'black-thumbs-up-16'), ('PL', 'black-password-lists-16')]}
    for name, items in images.items():
        options = page.options[name]
        assert [(o['value'], o['data-image']) for o in options] == [(v, '../../images/%s.png' % i) for v, i in items]
        assert 'selected' in options[0]
        for option in options:
            assert fetch(urllib.parse.urljoin(URL, option['data-image']))[:2] == (200, 'image/png')


def test_password_options_tab():
    page = get_page()
    controls = ['Image7', 'SyncLinkedPasswordDeleteStatus', 'ShowSelfDestructPassword', 'EnableCompareScreen',
                'CompareScreenPasswordVisibility']
    assert [id for id in page.ids_in('PasswordOptionsPage') if id in controls] == controls
    assert 'checked' in page.by_id('SyncLinkedPasswordDeleteStatus_0')
    boxes = [page.by_id('EnableCompareScreen_%d' % i) for i in range(3)]
    for box in boxes:
        assert 'checked' not in box
        assert "__doPostBack(\\'%s\\'" % box['name'] in box['onclick'], box
    assert page.by_id('Image7')['title'].startswith('This includes deleting and restoring password records')

def test_postback_keeps_choices():
    page = get_page()
    box = page.by_id('EnableCompareScreen_1')
    page = page.post(**{'NewPasswordListPermissions': 'M', 'AutoListAdminAccess': 'PL',
                        'PrivatePasswordListTitle': 'My Passwords', box['name']: box['value'],
                        '__EVENTTARGET': box['name']})
    assert 'checked' in page.by_id('NewPasswordListPermissions_1')
    assert 'checked' not in page.by_id('NewPasswordListPermissions_0')
    assert [o['value'] for o in page.options['AutoListAdminAccess'] if 'selected' in o] == ['PL']
    assert page.by_id('PrivatePasswordListTitle')['value'] == 'My Passwords'
    assert 'checked' in page.by_id('EnableCompareScreen_1')
    # A title left empty comes back empty, with the other choices kept.
    page = page.post(PrivatePasswordListTitle='')
    assert page.by_id('PrivatePasswordListTitle').get('value', '') == ''
    assert 'checked' in page.by_id('EnableCompareScreen_1')

def main():
    tests = [test for name, test in sorted(globals().items()) if name.startswith('test_')]
    failed = 0
    for test in tests:
        try:
            test()
            print('PASS', test.__name__)
        except Exception as error:
            failed += 1
            print('FAIL', test.__name__, repr(error))
    print('%d passed, %d failed' % (len(tests) - failed, failed))
    return 1 if failed else 0


if __name__ == '__main__':
    sys.exit(main())

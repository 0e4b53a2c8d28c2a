import requests

SITE = "http://127.0.0.1:8080/"


def get(path):
    response = requests.get(SITE + path)
    response.raise_for_status()
    return response.text
